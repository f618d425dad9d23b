/*
 * Represents a customer with a fixed Id and a changeable Name.
 */
using System;

namespace KundeListe
{
    class Kunde
    {
        #region Properties
        public int Id { get; }

        public string Name { get; set; }
        #endregion

        #region Constructors
        public Kunde(int id, string name)
        {
            Id = id;
            Name = name;
        }
        #endregion

        /// <summary>
        /// Example: Id 4 and Name "Henrik" print "4." and then "Henrik" on the next line.
        /// </summary>
        public override string ToString() => $"{Id}." + Environment.NewLine + Name;
    }
}

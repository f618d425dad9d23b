/*
 * Fills a list of customers while printing how its Capacity and Count change, filters and prints
 * entries, and removes one mid-loop. It then stores some customers in a dictionary keyed by Id and
 * looks entries up.
 */
using System;
using System.Collections.Generic;

namespace KundeListe
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Hello World!");

            var kundeListe = new List<Kunde>();
            // A new list starts with Capacity 0; the first Add makes room for 4, and the fifth Add
            // doubles it to 8.
            Console.WriteLine("Capacity: " + kundeListe.Capacity + " Count: " + kundeListe.Count);

            kundeListe.Add(new Kunde(1, "Ib"));
            Console.WriteLine("Capacity: " + kundeListe.Capacity + " Count: " + kundeListe.Count);
            kundeListe.Add(new Kunde(2, "Bo"));
            Console.WriteLine("Capacity: " + kundeListe.Capacity + " Count: " + kundeListe.Count);
            kundeListe.Add(new Kunde(3, "Per"));
            Console.WriteLine("Capacity: " + kundeListe.Capacity + " Count: " + kundeListe.Count);

            Kunde kunde4 = new Kunde(4, "Henrik");
            Kunde kunde5 = new Kunde(5, "Jamshid");

            kundeListe.Add(kunde4);
            kundeListe.Add(kunde5);

            Console.WriteLine("Capacity: " + kundeListe.Capacity + " Count: " + kundeListe.Count);

            foreach (var item in kundeListe)
            {
                if (item.Name.Equals("Bo"))
                    Console.WriteLine(item);
            }

            foreach (var item in kundeListe)
            {
                Console.WriteLine(item);
            }

            Console.WriteLine();

            foreach (var item in kundeListe)
            {
                Console.WriteLine(item);
            }

            // Removing from a list inside its own foreach makes the enumerator throw on its next
            // step, so the break right after Remove is required.
            foreach (var item in kundeListe)
            {
                if (item.Name.Equals("Per"))
                {
                    kundeListe.Remove(item);
                    break;
                }
            }

            Console.WriteLine();

            foreach (var item in kundeListe)
            {
                Console.WriteLine(item);
            }

            var dict = new Dictionary<int, Kunde>();
            // This Ib is a new object, not the one in the list; adding an existing key again would
            // throw.
            dict.Add(1, new Kunde(1, "Ib"));
            dict.Add(kunde4.Id, kunde4);
            dict.Add(kunde5.Id, kunde5);

            Console.WriteLine();
            Console.WriteLine("Dictionary:");

            if (dict.ContainsKey(4))
                Console.WriteLine(dict[4]);

            // Key 2 is never added, so this prints nothing; checking first avoids a
            // KeyNotFoundException from the indexer.
            if (dict.ContainsKey(2))
                Console.WriteLine(dict[2]);


            foreach (var item in dict)
            {
                Console.WriteLine($"Key: {item.Key} Value: {item.Value}");
            }

        }
    }
}

/*
 * Builds a list of three shapes and prints each one's perimeter and area twice, first with foreach
 * and then through ForEach on a List copy, separated by a blank line.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zadatak4
{
    class Program
    {
        static void Main(string[] args)
        {
            IList<GeometrijskiLik> geometrijski = new List<GeometrijskiLik>()
            {
                new Krug("blue", 3),
                new Pravokutnik("red", 12, 8),
                new Trokut("green", 3, 4, 5),
            };
            foreach (var lik in geometrijski)
            {
                Console.WriteLine($"Opseg od {lik.GetType()}: {lik.Opseg()}");
                // {lik} calls ToString, which Krug and Trokut don't override, so they print their
                // full type name, the same as GetType.
                Console.WriteLine($"Površina od {lik}: {lik.Povrsina()}");
            }
            Console.WriteLine();
            geometrijski.ToList().ForEach(lik => {
                Console.WriteLine($"Opseg od {lik.GetType()}: {lik.Opseg()}");
                Console.WriteLine($"Površina od {lik}: {lik.Povrsina()}");
            });
        }
    }
}

/*
 * Reads n boxes with their fruit counts, then n-1 pairs that link each child box to a parent, and
 * stores each box's children. A recursive pass from box 1 fills in every reachable box's total,
 * which is its own fruit plus that of all its descendants. It then prints that total for each
 * queried box.
 */
using System;
using System.Collections.Generic;
namespace TestCsharp
{
    class Program
    {
        /// <summary>
        /// Boxes are indexed from 1, so slot 0 stays unused.
        /// </summary>
        private static Box[] Boxes = new Box[100005];
        public class Box
        {
            public int Fruits;
            public int AllFruits;
            public List<int> Childs;
            public Box()
            {
                Childs = new List<int>();
            }
        }

        /// <summary>
        /// Post-order sum: box 1 with 2 fruits and children holding 3 and 4 fruits gets a total of
        /// 9.
        /// </summary>
        public static int CountAllFruits(int id)
        {
            int tmp = 0;
            for (int i = 0, l = Boxes[id].Childs.Count; i < l; ++i)
            {
                tmp += CountAllFruits(Boxes[id].Childs[i]);
            }
            Boxes[id].AllFruits = tmp + Boxes[id].Fruits;
            return Boxes[id].AllFruits;
        }
        static void Main(string[] args)
        {
            int n = int.Parse(Console.ReadLine());
            var line = Console.ReadLine();
            var arrs = line.Split(' ');
            for (int i = 1; i <= n; ++i)
            {
                Boxes[i] = new Box();
                Boxes[i].Fruits = int.Parse(arrs[i - 1]);
                Boxes[i].AllFruits = -1;
            }
            int a, b, c;
            for (int i = 1; i < n; ++i)
            {
                line = Console.ReadLine();
                arrs = line.Split(' ');
                a = int.Parse(arrs[0]);
                b = int.Parse(arrs[1]);
                // The pair "a b" makes box a a child of box b.
                Boxes[b].Childs.Add(a);
            }
            CountAllFruits(1);
            int q = int.Parse(Console.ReadLine());
            line = Console.ReadLine();
            arrs = line.Split(' ');
            for (int i = 0; i < q; ++i)
            {
                c = int.Parse(arrs[i]);
                Console.Write(Boxes[c].AllFruits + " ");
            }
        }
    }
}

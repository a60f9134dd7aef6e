/*
 * Reads N boxes with fruit counts, N-1 pairs nesting boxes into a tree, then Q box ids, and prints
 * each box's fruit plus all fruit inside it. Main fills the shared static Boxes array before any
 * query calls CountAllFruits.
 */
using System;
using System.Collections.Generic;

namespace TestCsharp
{
    class Program
    {
        public class Box
        {
            public int Fruits;
            public int AllFruits;
            public List<int> Childs;
            public Box() { Childs = new List<int>(); }
        }

        /// <summary>
        /// Boxes are indexed 1 to N, so slot 0 stays null.
        /// </summary>
        static Box[] Boxes = new Box[100005];
        
        static public int CountAllFruits(int id)
        {
            int Ans = 0;

            int N = Boxes[id].Childs.Count;
            for (int i = 0; i < N; i++)
            {
                Ans += CountAllFruits(Boxes[id].Childs[i]);
            }

            // Recursion adds child subtotals to this box's own count: box 1 holding 2, with
            // children holding 3 and 4, gives 9.
            return Ans + Boxes[id].Fruits;
        }

        static void Main(string[] args)
        {
            int N = int.Parse(Console.ReadLine());
            String L = Console.ReadLine();
            String[] NL = L.Split(' ');
            for (int i = 1; i <= N; i++)
            {
                Boxes[i] = new Box();
                Boxes[i].Fruits = int.Parse(NL[i - 1]);
                Boxes[i].AllFruits = -1;
            }
            for (int i = 1; i < N; i++)
            {
                L = Console.ReadLine();
                NL = L.Split(' ');
                int A = int.Parse(NL[0]);
                int B = int.Parse(NL[1]);
                // Each pair "A B" places box A inside box B.
                Boxes[B].Childs.Add(A);
            }
            int Q = int.Parse(Console.ReadLine());
            L = Console.ReadLine();
            NL = L.Split(' ');
            for (int i = 0; i < Q; i++)
            {
                int K = int.Parse(NL[i]);
                int Ans = CountAllFruits(K);
                Console.Write(Ans + " ");
            }
        }
    }
}

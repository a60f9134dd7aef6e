/*
 * Reads a grid size n, a target cell given as row then column, and 2n-1 lines of edge costs. It
 * then finds the cheapest path cost from the top-left cell to the target with Dijkstra's algorithm
 * and prints it. Main fills the shared static arrays: links holds each cell's costs to its four
 * neighbours, dist the best cost found so far, and visited the cells already settled. Each round
 * scans the whole grid for the cheapest unsettled cell, settles it and relaxes its in-grid
 * neighbours.
 */
using System;

namespace TestCsharp
{
    class Program
    {
        /// <summary>
        /// Fixed array bound, so n must not exceed 155.
        /// </summary>
        const int N = 155;

        static int n, ey, ex, sy = 0, sx = 0;
        static int[,] dist=new int[N,N];
        static bool[,] visited= new bool[N, N];
        /// <summary>
        /// Marks both an unreached distance and a missing edge; the strict comparisons below never
        /// pick a cell still at this value.
        /// </summary>
        static int MAX = 1000000000;

        /// <summary>
        /// Costs of the edges leaving one cell; each edge is stored in both endpoints so it can be
        /// read from either side.
        /// </summary>
        public class Links
        {
            public int Up, Down, Right, Left;
            public Links()
            {
                Up = Down = Right = Left = MAX;
            }
        }

        public static Links[,] links =new Links[N,N];
        static void Main(string[] args)
        {
            n = int.Parse(Console.ReadLine());

            string line = Console.ReadLine();
            string[] temp = line.Split(' ');

            ey = int.Parse(temp[0]);
            ex = int.Parse(temp[1]);

            for(int y=0;y<n;y++)
            {
                for(int x=0;x<n;x++)
                {
                    dist[y, x] = MAX;
                    links[y, x] = new Links();
                }
            }
                                
            for(int i=0, limit=2*n-1;i<limit;i++)
            {
                int index = i / 2;
               
                line = Console.ReadLine();
                temp = line.Split(' ');


                if (i%2==0)//horizontal
                {
                    for (int j = 0; j<n-1;j++)
                    {
                        int cost = int.Parse(temp[j]);
                        links[index, j].Right=links[index, j + 1].Left = cost;
                    }   
                }
                else
                {
                    for (int j = 0; j < n; j++)
                    {
                        int cost = int.Parse(temp[j]);
                        links[index, j].Down= links[index+1, j].Up = cost;
                    }
                }
            }
            // The origin is settled up front and its two neighbours seeded, so the main loop
            // starts from them.
            visited[0,0] = true;
            dist[0, 0] = 0;
            dist[0, 1] = links[0, 0].Right;
            dist[1, 0] = links[0, 0].Down;
            
            // With the origin settled, n*n-2 more rounds settle all but one cell, whose distance
            // is by then final since every other cell has relaxed it.
            for (int index=0, limit = n * n - 2;index<limit;index++)
            {
                int yValue = 0;
                int xValue = 0;

                
                int minDist = MAX;

                // Linear scan for the cheapest unsettled cell; ties keep the first found in
                // row-major order, and this scan makes the whole run O(n^4).
                for (int i = 0; i < n; i++)
                {
                    for (int j = 0; j < n; j++)
                    {
                        if ( visited[i, j] == false && dist[i, j]< minDist)
                        {
                            yValue = i;
                            xValue = j;
                            minDist = dist[i, j];
                        }
                    }
                }
                visited[yValue, xValue] = true;

                // Each check bounds the neighbour, skips settled cells and lowers its distance
                // when going through this cell is cheaper, e.g. cost 4 plus an edge of 3 replaces
                // 10 with 7.
                if(yValue>0 && visited[yValue-1, xValue]==false && dist[yValue-1,xValue]> dist[yValue, xValue]+links[yValue,xValue].Up)
                {
                    dist[yValue - 1, xValue] = dist[yValue, xValue] + links[yValue, xValue].Up;
                }

                if (yValue+1<n && visited[yValue + 1, xValue] == false && dist[yValue + 1, xValue] > dist[yValue, xValue] + links[yValue, xValue].Down)
                {
                    dist[yValue + 1, xValue] = dist[yValue, xValue] + links[yValue, xValue].Down;
                }

                if (xValue>0 && visited[yValue , xValue-1] == false && dist[yValue , xValue-1] > dist[yValue, xValue] + links[yValue, xValue].Left)
                {
                    dist[yValue , xValue-1] = dist[yValue, xValue] + links[yValue, xValue].Left;
                }

                if (xValue+1<n && visited[yValue , xValue + 1] == false && dist[yValue , xValue + 1] > dist[yValue, xValue] + links[yValue, xValue].Right)
                {
                    dist[yValue , xValue + 1] = dist[yValue, xValue] + links[yValue, xValue].Right;
                }



            }
            // Prints the cost with no trailing newline.
            Console.Write(dist[ey, ex]);
            

        }
    }
}

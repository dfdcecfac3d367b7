/*
 * Reads how many 25-character schedules to expect and then reads them from the console. It adds up
 * each position's digit across all the schedules. Five times, it reports the position with the
 * highest total and zeroes that total so the next pass finds the runner-up.
 */
using System;
namespace ConsoleApp4 {
    class Program {
        static void Main(string[] args) {
            //Décleration des variables;
            string line;
            int[] sums= new int[25];
            int idxmax = 0, n, maxim;
            n = idxmax = maxim = 0;
            string[] schedules;
            Console.Clear();
            Console.WriteLine("aya frère, 9adeh 3andik min emploi?");
            line = Console.ReadLine();
            // A non-numeric answer leaves n at 0, and Math.Max below keeps a negative count from
            // sizing the array.
            Int32.TryParse(line, out n);
            schedules = new string[Math.Max(n, 0)];

            for (int j = 0; j < n;j++)
            {
                // The prompt repeats until the input is exactly 25 characters, so each schedule
                // can be indexed by every slot below.
                do
                {
                    Console.WriteLine("het emploi binaire");
                    line = Console.ReadLine();
                } while (line.Length != 25);
                schedules[j] = line;
            }
            Console.Write("la7dha frère\n");
            for (int j = 0; j < n;j++)
            {
                for (int k = 0; k <25;k++)
                {
                    sums[k]+= (int)char.GetNumericValue(schedules[j][k]);
                    
                }
            }
            for(int k = 0; k < 5;k++)
            {
                for (int j = 0; j < 25;j++)
                {
                    // Strict comparison keeps the earliest slot on ties: if slots 1 and 2 both
                    // total 3, slot 1 wins.
                    if (sums[j] > maxim)
                    {
                        maxim = sums[j];
                        idxmax = j;
                    }
                }
                Console.Write("Max possible is : ");
                Console.WriteLine(maxim); Console.Write("on the ");
                Console.Write(idxmax+1); Console.WriteLine("th séance");
                sums[idxmax]=0;
                maxim = 0;      
            }
            Console.ReadLine();
        }
    }
}

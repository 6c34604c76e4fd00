/*
 * Prints every thousandth integer from 0 up to 99,999,000, each next to its percentage of
 * Int32.MaxValue; an iterative factorial is also available as a method and as a read-only
 * property.
 */
using System;


namespace Checked
{
    class Program
    {
        // właściwość TYLKO DO ODCZYTU 
        public static long Silnia10
        {
            get
            {
                // Computes 10! = 3628800 on each read; nothing is cached.
                return Silnia(10);
            }
        }

        public static long Silnia(long argument)
        {
            long wynik = 1;

            // Zero, one and negative arguments skip the loop and return 1.
            if (argument >= 2)
            {
                for (
                    long zmiennaCyklu = 2;
                         zmiennaCyklu <= argument;
                         zmiennaCyklu = checked(zmiennaCyklu + 1)
                    )
                {
                    // Multiplies the running product by each value from 2 to argument, e.g.
                    // argument 4 gives 1*2*3*4 = 24.
                    wynik *= zmiennaCyklu;
                }

            }

            return wynik;
        }

        private static void wyświetl(int n)
        {
            Console.WriteLine(n.ToString() + " - " + Silnia(n));
        }

        static void Main(
            String[] args
            )
        {
            for (
                int t = 0;
                     t < 100000000;
                     t = checked(t + 1000)
                )
            {
                // Multiplying by 100.0 first makes the division floating-point, so t = 1000 gives
                // about 0.0000466 rather than 0.
                Console.WriteLine(
                            t.ToString()
                            + "     " + (100.0 * t / Int32.MaxValue).ToString()
                    );


            }

        }

    }

    
}

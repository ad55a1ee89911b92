/*
 * The example host: reads lines from standard input, hands each to the module host and prints
 * what it reports.
 */
using System;

namespace ExampleHost
{
    public static class Program
    {
        public static void Main()
        {
            var host = new ModuleHost();
            string line;
            while ( ( line = Console.ReadLine() ) != null )
                foreach ( string output in host.Execute( line ) )
                    Console.WriteLine( output );
        }
    }
}

/*
 * Runs two demo calls from another library, printing each item the second returns.
 */
using System;

namespace Exceptions
{
    class Program
    {
        static void Main(string[] args)
        {
            ThirdPartylib.Demo.Test();
            ThirdPartylib.Demo.TestUsing().ForEach(x => Console.WriteLine(x));
        }
    }
}

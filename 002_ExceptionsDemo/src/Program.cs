/*
 * Runs two console demos in order: it prints the student a manager returns for 1, then prints
 * sensor readings until 1000 loops finish or a TooHotTempException is caught.
 */
using System;
using ThirdPartylib;

namespace ExceptionsDemo
{
    internal class Program
    {
        static void Main(string[] args)
        {
            // Anatomy has no try block, so an exception from it ends Main before the sensor demo
            // runs.
            Anatomy();
            UserDefinedExceptions();
        }

        private static void Anatomy()
        {
            var manager = new BL.MyAppManager();
           var student=manager.ManageStudentPreferences(1);
            Console.WriteLine(student);

        }

        private static void UserDefinedExceptions()
        {
            try
            {
                TempSensor ts = new TempSensor();
                // Only an exception ends this loop early; exceptions other than
                // TooHotTempException leave the method after finally runs.
                for( int i=0; i<1000; i++)
                {
                   int temperature= ts.GetTemp();
                    Console.WriteLine(ts.GetTemp());
                }
            }catch(TooHotTempException hote) // catch block ovisi o tome koja exception se moze desiti u try bloku
            {
                Console.ForegroundColor = ConsoleColor.DarkRed;
                Console.WriteLine("Dogodila se iznimka. Opis: "+hote.Message + " StackTrace: "+hote.StackTrace);
            }
            finally
            { // finally block se izvrsava u svakom slučaju
                // This runs on both paths and undoes the red color that the catch sets.
                Console.ResetColor();

                Console.WriteLine("Calibrating sensor....");
            }


        }
    }
}

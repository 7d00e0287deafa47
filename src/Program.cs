/*
 * Creates a PartnerSetup from the command-line arguments and runs it once.
 */
using System;

namespace VELLETRA
{
    internal class Program
    {
        private static PartnerSetup partnerSetup;

        /// <summary>
        /// Marks the main thread as a single-threaded COM apartment.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            // create installer object and run it
            partnerSetup = new PartnerSetup(args);

            partnerSetup.Run();
        }
    }
}

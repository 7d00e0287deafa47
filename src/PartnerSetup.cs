using GenericSetup;

namespace VELLETRA
{
    /// <summary>
    /// Custom version of the generic setup program.</summary>
    internal class PartnerSetup : GenericSetup.Program
    {
        /// <summary>
        /// Command-line arguments go to the generic setup unchanged; none are added.
        /// </summary>
        internal PartnerSetup(string[] args)
            : base(args)
        {
        }

        /// <summary>
        /// Das Main-Ding!</summary>
        public override void Run()
        {
            // Runs the generic setup as is; this partner adds no steps.
            base.Run();
        }
    }
}

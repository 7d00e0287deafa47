// Stand-in for the maker's generic setup program, which no registry serves.
using System;

namespace GenericSetup
{
    /// <summary>
    /// Generic setup program; reports the arguments it was handed.</summary>
    public class Program
    {
        private readonly string[] args;

        public Program(string[] args)
        {
            this.args = args;
        }

        /// <summary>
        /// Writes the arguments, unchanged and in order, on one line.</summary>
        public virtual void Run()
        {
            Console.WriteLine(string.Join(" ", args));
        }
    }
}

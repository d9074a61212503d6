using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point with the Python class it serves, its argument list and how the host calls it.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class PyApiAttribute : Attribute
    {
        /// <summary>What the host may do around the call.</summary>
        [Flags]
        public enum Feature
        {
            None = 0,
            UnsafeIndex = 1,
            AbsIndex = 2,
            AsSlice = 4,
        }

        /// <summary>How the entry point is reached.</summary>
        public enum Status
        {
            None = 0,
            RsLight = 1,
            RsStatic = 2,
            Static = 3,
        }

        public string cls { get; set; }

        public string arglist { get; set; }

        public Feature feature { get; set; }

        public Status status { get; set; }
    }
}

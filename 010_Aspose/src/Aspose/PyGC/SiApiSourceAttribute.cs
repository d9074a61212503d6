using System;

namespace Aspose.PyGC
{
    /// <summary>Names the collection type a sequence helper serves.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class SiApiSourceAttribute : Attribute
    {
        public SiApiSourceAttribute(Type source) { Source = source; }

        public Type Source { get; }
    }
}

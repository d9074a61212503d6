using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the library type whose entry points the marked class holds, as the host sees it.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ExchangeObjectAttribute : Attribute
    {
        public ExchangeObjectAttribute(string name, Type type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; }
        public Type Type { get; }
    }
}

using System;

namespace DNNE
{
    /// <summary>Gives the C99 type a native export's parameter has in the host's header.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
    public sealed class C99TypeAttribute : Attribute
    {
        public C99TypeAttribute(string code) { Code = code; }

        public string Code { get; }
    }
}

using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// One entry of DowncastMarshaler's table: the converter (Data: a Func&lt;object, nint&gt; for
    /// enums, else a Func&lt;PyNewByTpName, object, PyExceptionOrigin, VariantArg&gt;) and the host's
    /// interned module/type names (Ucso) the converted value is wrapped in.
    /// </summary>
    internal sealed class PyNewByTpName
    {
        private readonly Lazy<PyInternUscoHandle> m_ucso;

        public PyNewByTpName(object data, bool isForEnum, string[] pyTypeName)
            : this(data, isForEnum, new Lazy<PyInternUscoHandle>(() => ExchangeHost.InternFromString(pyTypeName))) { }

        public PyNewByTpName(object data, bool isForEnum, Lazy<PyInternUscoHandle> ucso)
        {
            Data = data;
            IsForEnum = isForEnum;
            m_ucso = ucso;
        }

        public object Data { get; }

        public bool IsForEnum { get; }

        /// <summary>The zero-ended array of interned names, interned on first use.</summary>
        public IntPtr Ucso => m_ucso.Value.Pointer;
    }
}

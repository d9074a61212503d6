using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Converts System.Drawing.RectangleF values through a converter the host registers (type id 1), like
    /// WrpQr_Color_18668428 does for Color: the cached registration first, then the other one, then
    /// an exception built from the origin.
    /// </summary>
    public static class WrpQr_Rectangl_7A8BAB0F
    {
        private static readonly Lazy<Func<global::System.Drawing.RectangleF, object>?> m_getTpExtraBind = new Lazy<Func<global::System.Drawing.RectangleF, object>?>(() =>
        {
            try { return (Func<global::System.Drawing.RectangleF, object>?)ExchangeHost.GetTpExtraBindOfCallback((nint)1, (nint)1); }
            catch (Exception) { return null; }
        }, isThreadSafe: true);

        internal static nint FromInstance(global::System.Drawing.RectangleF arg, PyExceptionOrigin origin) =>
            GenericMarshaler.FromNotNullInstance(
                (m_getTpExtraBind.Value ?? (Func<global::System.Drawing.RectangleF, object>?)ExchangeHost.GetTpExtraBindOfCallback((nint)1, (nint)0) ?? throw PyExceptionFactory.FromOrigin(origin))(arg));

        /// <summary>1 when the argument holds a System.Drawing.RectangleF, 0 otherwise (null never matches).</summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) =>
            GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Drawing.RectangleF ? 1 : 0;
    }
}

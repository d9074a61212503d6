using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Converts System.Drawing.Rectangle values through a converter the host registers (type id 3), like
    /// WrpQr_Color_18668428 does for Color: the cached registration first, then the other one, then
    /// an exception built from the origin.
    /// </summary>
    public static class WrpQr_Rectangl_2C7C4A35
    {
        private static readonly Lazy<Func<global::System.Drawing.Rectangle, object>?> m_getTpExtraBind = new Lazy<Func<global::System.Drawing.Rectangle, object>?>(() =>
        {
            try { return (Func<global::System.Drawing.Rectangle, object>?)ExchangeHost.GetTpExtraBindOfCallback((nint)3, (nint)1); }
            catch (Exception) { return null; }
        }, isThreadSafe: true);

        internal static nint FromInstance(global::System.Drawing.Rectangle arg, PyExceptionOrigin origin) =>
            GenericMarshaler.FromNotNullInstance(
                (m_getTpExtraBind.Value ?? (Func<global::System.Drawing.Rectangle, object>?)ExchangeHost.GetTpExtraBindOfCallback((nint)3, (nint)0) ?? throw PyExceptionFactory.FromOrigin(origin))(arg));

        /// <summary>1 when the argument holds a System.Drawing.Rectangle, 0 otherwise (null never matches).</summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) =>
            GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Drawing.Rectangle ? 1 : 0;
    }
}

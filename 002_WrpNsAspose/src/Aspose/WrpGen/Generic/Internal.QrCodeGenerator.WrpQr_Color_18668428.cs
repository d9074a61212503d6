// WrpQr_Color_18668428 split out of Internal.QrCodeGenerator.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Checks and converts System.Drawing.Color values for the interop layer, and pyTpId 1 selects
    /// its binding in both lookups.
    /// </summary>
    public static class WrpQr_Color_18668428
    {
        /// <summary>
        /// Returns 1 when the variant, unwrapped by ToDualGensNotNullInstance, is a boxed
        /// System.Drawing.Color, and 0 for any other instance.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var arg0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if( !(arg0 is global::System.Drawing.Color)) return 0;
            return 1;
        }
        internal static IntPtr FromInstance(global::System.Drawing.Color arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Uses the cached converter when it exists. Otherwise it fetches the funcId 0
            // converter again on every call. If both are null, it throws the exception built from
            // origin.
            var dualGens_tpExtras_arg = (m_getTpExtraBind.Value ?? (global::System.Func<global::System.Drawing.Color, object>)ExchangeHost.GetTpExtraBindOfCallback(1, 0) ?? throw PyExceptionFactory.FromOrigin(origin))(arg);
            return GenericMarshaler.FromNotNullInstance(dualGens_tpExtras_arg);
        }
        /// <summary>
        /// Binds the funcId 1 converter once. An exception during binding is swallowed and null is
        /// cached, which sends FromInstance to its fallback.
        /// </summary>
        static Lazy<global::System.Func<global::System.Drawing.Color, object>> m_getTpExtraBind = new Lazy<global::System.Func<global::System.Drawing.Color, object>>(()=>{try {
            return (global::System.Func<global::System.Drawing.Color, object>)ExchangeHost.GetTpExtraBindOfCallback(
                pyTpId: 1,
                funcId: 1); }catch(System.Exception){return(global::System.Func<global::System.Drawing.Color, object>)null;}});
    }
}

// WrpQr_Size_20104D6C split out of Internal.QrCodeGenerator.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Checks and converts System.Drawing.Size values for the interop layer, and pyTpId 3 selects
    /// its binding in both lookups.
    /// </summary>
    public static class WrpQr_Size_20104D6C
    {
        /// <summary>
        /// Returns 1 when the variant, unwrapped by ToDualGensNotNullInstance, is a boxed
        /// System.Drawing.Size, and 0 for any other instance.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var arg0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if( !(arg0 is global::System.Drawing.Size)) return 0;
            return 1;
        }
        internal static IntPtr FromInstance(global::System.Drawing.Size arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Uses the cached converter if it is present. Otherwise it fetches the funcId 0
            // converter on each call. If both are null, it throws the exception built from origin.
            var dualGens_tpExtras_arg = (m_getTpExtraBind.Value ?? (global::System.Func<global::System.Drawing.Size, object>)ExchangeHost.GetTpExtraBindOfCallback(3, 0) ?? throw PyExceptionFactory.FromOrigin(origin))(arg);
            return GenericMarshaler.FromNotNullInstance(dualGens_tpExtras_arg);
        }
        /// <summary>
        /// Binds the funcId 1 converter once. Exceptions are caught and null is cached, so callers
        /// fall back to the funcId 0 lookup.
        /// </summary>
        static Lazy<global::System.Func<global::System.Drawing.Size, object>> m_getTpExtraBind = new Lazy<global::System.Func<global::System.Drawing.Size, object>>(()=>{try {
            return (global::System.Func<global::System.Drawing.Size, object>)ExchangeHost.GetTpExtraBindOfCallback(
                pyTpId: 3,
                funcId: 1); }catch(System.Exception){return(global::System.Func<global::System.Drawing.Size, object>)null;}});
    }
}

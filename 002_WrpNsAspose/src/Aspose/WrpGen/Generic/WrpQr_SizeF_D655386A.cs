/*
 * Passes SizeF values across the host boundary: btp_IsAssignable checks whether a host value
 * unwraps to a SizeF, and FromInstance converts a SizeF through a host callback that is resolved
 * once and cached.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_SizeF_D655386A
    {
        /// <summary>
        /// Has no exception handling, so a conversion failure propagates instead of becoming a
        /// status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var arg0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if( !(arg0 is global::System.Drawing.SizeF)) return 0;
            return 1;
        }
        internal static IntPtr FromInstance(global::System.Drawing.SizeF arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Same lookup order as the Color binding, with pyTpId 0 in both lookups.
            var dualGens_tpExtras_arg = (m_getTpExtraBind.Value ?? (global::System.Func<global::System.Drawing.SizeF, object>)ExchangeHost.GetTpExtraBindOfCallback(0, 0) ?? throw PyExceptionFactory.FromOrigin(origin))(arg);
            return GenericMarshaler.FromNotNullInstance(dualGens_tpExtras_arg);
        }
        /// <summary>
        /// An exception while resolving funcId 1 becomes a cached null, so FromInstance falls back
        /// to funcId 0 without retrying this lookup.
        /// </summary>
        static Lazy<global::System.Func<global::System.Drawing.SizeF, object>> m_getTpExtraBind = new Lazy<global::System.Func<global::System.Drawing.SizeF, object>>(()=>{try {
            return (global::System.Func<global::System.Drawing.SizeF, object>)ExchangeHost.GetTpExtraBindOfCallback(
                pyTpId: 0,
                funcId: 1); }catch(System.Exception){return(global::System.Func<global::System.Drawing.SizeF, object>)null;}});
    }
}

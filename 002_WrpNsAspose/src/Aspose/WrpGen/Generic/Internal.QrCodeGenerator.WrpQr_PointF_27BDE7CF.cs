// WrpQr_PointF_27BDE7CF split out of Internal.QrCodeGenerator.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Checks and converts System.Drawing.PointF values for the interop layer, and pyTpId 2 selects
    /// its binding in both lookups.
    /// </summary>
    public static class WrpQr_PointF_27BDE7CF
    {
        /// <summary>
        /// Returns 1 only when the variant, unwrapped by ToDualGensNotNullInstance, is a boxed
        /// System.Drawing.PointF, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var arg0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if( !(arg0 is global::System.Drawing.PointF)) return 0;
            return 1;
        }
        internal static IntPtr FromInstance(global::System.Drawing.PointF arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Tries the cached converter first. If it is null, it looks up the funcId 0 converter
            // on every call. If that is null too, it throws the exception built from origin.
            var dualGens_tpExtras_arg = (m_getTpExtraBind.Value ?? (global::System.Func<global::System.Drawing.PointF, object>)ExchangeHost.GetTpExtraBindOfCallback(2, 0) ?? throw PyExceptionFactory.FromOrigin(origin))(arg);
            return GenericMarshaler.FromNotNullInstance(dualGens_tpExtras_arg);
        }
        /// <summary>
        /// Binds the funcId 1 converter on first use. Any exception is caught and null is cached,
        /// so later calls take the fallback lookup.
        /// </summary>
        static Lazy<global::System.Func<global::System.Drawing.PointF, object>> m_getTpExtraBind = new Lazy<global::System.Func<global::System.Drawing.PointF, object>>(()=>{try {
            return (global::System.Func<global::System.Drawing.PointF, object>)ExchangeHost.GetTpExtraBindOfCallback(
                pyTpId: 2,
                funcId: 1); }catch(System.Exception){return(global::System.Func<global::System.Drawing.PointF, object>)null;}});
    }
}

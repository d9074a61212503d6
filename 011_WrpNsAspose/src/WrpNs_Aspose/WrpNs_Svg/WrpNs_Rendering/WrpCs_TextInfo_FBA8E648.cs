/*
 * Exposes Aspose.Svg.Rendering.TextInfo to the host through a reader for its GlyphInfos collection
 * and the btp_ type helpers. No TextInfo is created here, so these entry points work only on
 * instances obtained through other calls. The collection is written into a caller-supplied
 * PyCollectionArg by FromProtoImplInstance rather than returned as a handle. As elsewhere,
 * interrupts are swallowed while other exceptions are reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ProtoObjectMarshaler;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using static System.Runtime.InteropServices.Marshal;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    public static class WrpCs_TextInfo_FBA8E648
    {
        public static unsafe void get_GlyphInfos(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The caller owns the PyCollectionArg at argRes. If arg_self cannot be resolved to
                // a TextInfo, the exception is reported before FromProtoImplInstance runs, so this
                // call does not fill argRes.
                FromProtoImplInstance(
                    ((global::Aspose.Svg.Rendering.TextInfo)ToObjInstance(arg_self)).GlyphInfos,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ReportException(exc);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, so 1 is returned with the
                // marshaled null written out.
                if ((val == null))
                {
                    *argOut_1 = FromObjInstance(val).ToPointer();
                    return 1;
                }

                var ret = val as global::Aspose.Svg.Rendering.TextInfo;
                if (((object)ret != null))
                {
                    *argOut_1 = FromObjInstance(ret).ToPointer();
                    return 1;
                }

                // 0 signals a non-null value of another type; the handlers below return -1 for
                // exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The soft cast means a non-TextInfo object yields 0 rather than an exception.
                var ret = ToNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.TextInfo;
                if (((object)ret != null))
                {
                    *argOut_1 = FromObjInstance(ret).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, exceptions from ToNotNullInstance reach the caller unreported.
            var objInst = ToNotNullInstance(arg_0);
            if ((objInst is global::Aspose.Svg.Rendering.TextInfo))
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    FromObjInstance(((global::Aspose.Svg.Rendering.TextInfo)ToObjInstance(arg_0))).ToPointer();
                // Only reached when the hard cast succeeds; otherwise InvalidCastException is
                // reported and 0 returned.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Svg.Rendering.TextInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 0;
            }
        }
    }
}

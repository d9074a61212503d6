/*
 * Exposes the IImageTraceSimplifier interface to an outside caller. Simplify takes a point
 * variant, converts it to an IEnumerable<PointF> with ToProtoInstanceByGenesis and calls the
 * implementation behind the self handle. The result is copied into the caller's argRes collection
 * argument through FromProtoImplInstance. The cast helpers accept a variant and answer with
 * integer codes. Non-interrupt exceptions are reported to ExchangeHost.
 */
using Aspose.Svg.ImageVectorization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_ImageVectorization
{
    public static class WrpCs_IImageTr_F78BD876
    {
        /// <summary>
        /// Any implementation of the interface works here, since the handle is only cast to
        /// IImageTraceSimplifier. When an exception occurs, argRes is not written, and the caller
        /// gets no status value.
        /// </summary>
        public static unsafe void call_000_Simplify(nint arg_self, VariantArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                var self = (IImageTraceSimplifier)GenericMarshaler.ToObjInstance(arg_self);
                var pars0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<PointF>, WrpEnumerable_2A1D6ECF>(arg_0);
                var result = self.Simplify(pars0);
                ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gives 1 plus a handle for null or an IImageTraceSimplifier, 0 for other types and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds as a cast, and the marshaled null goes into argOut_1.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var arg2 = arg as IImageTraceSimplifier;
                if (arg2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but reads through ToVarNotNullInstance and
        /// has no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IImageTraceSimplifier;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Yields 1 when the converted value implements IImageTraceSimplifier, otherwise 0. No
        /// exception handling surrounds this check.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IImageTraceSimplifier) ? 1 : 0);
        }


        /// <summary>
        /// Writes a handle for typeof(IImageTraceSimplifier) and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IImageTraceSimplifier)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

/*
 * Exposes the IImageTraceSmoother interface to an outside caller. Smooth converts the incoming
 * point variant to an IEnumerable<PointF> and calls the implementation behind the self handle. It
 * then writes the returned sequence into a caller-supplied collection argument instead of
 * returning it. The remaining methods carry out the shared cast and type helpers using integer
 * codes. Exceptions go to ExchangeHost.ReportException, except the interrupt exception, which is
 * silently dropped.
 */
using Aspose.Svg.ImageVectorization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_ImageVectorization
{
    public static class WrpCs_IImageTr_6032C6AF
    {
        /// <summary>
        /// Smooth has no status result. If conversion, smoothing or marshaling fails, the exception
        /// is reported and argRes is never filled by this method, so the caller must not read it as
        /// valid.
        /// </summary>
        public static unsafe void call_000_Smooth(nint arg_self, VariantArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                var self = (IImageTraceSmoother)GenericMarshaler.ToObjInstance(arg_self);
                var pars0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<PointF>, WrpEnumerable_2A1D6ECF>(arg_0);
                var result = self.Smooth(pars0);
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
        /// Returns 1 and a handle for null or any IImageTraceSmoother, 0 for other types and -1
        /// when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the marshaled null is what gets
                // written.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var arg2 = arg as IImageTraceSmoother;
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
        /// Same result codes as btp_CastTo, but converted with ToVarNotNullInstance and without a
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IImageTraceSmoother;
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
        /// Yields 1 if the converted value implements IImageTraceSmoother, else 0. Conversion
        /// exceptions are not caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IImageTraceSmoother) ? 1 : 0);
        }


        /// <summary>
        /// Writes a handle for typeof(IImageTraceSmoother) and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IImageTraceSmoother)).ToPointer();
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

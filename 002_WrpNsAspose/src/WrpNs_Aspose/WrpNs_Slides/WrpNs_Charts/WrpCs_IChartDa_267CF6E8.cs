/*
 * Wraps an Aspose.Slides IChartDataWorksheet for the interop layer, exposing its Name and Index as
 * read-only getters together with the shared btp_ cast and type methods. Each getter resolves the
 * handle and casts it to IChartDataWorksheet before reading the property. Name is converted
 * through GenericMarshaler.FromString, and Index is returned as a plain int. Interrupt exceptions
 * are ignored, and other exceptions are reported before a default is returned.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartDa_267CF6E8
    {
        /// <summary>
        /// A failure returns a zero handle rather than a converted string.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                var unwrapped_self = (IChartDataWorksheet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(unwrapped_self.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 0 after an exception, which the caller cannot tell apart from a worksheet whose
        /// Index really is 0.
        /// </summary>
        public static int get_Index(nint self)
        {
            try
            {
                var unwrapped_self = (IChartDataWorksheet)GenericMarshaler.ToObjInstance(self);
                return unwrapped_self.Index;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Null input yields 1 and a null handle, an IChartDataWorksheet yields 1 and its handle,
        /// another type yields 0, and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var unwrapped_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (unwrapped_self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unwrapped_self);
                    return 1;
                }
                if (unwrapped_self is IChartDataWorksheet typed_unwrapped_self)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed_unwrapped_self);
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
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no null shortcut, so null gives 0 instead of the 1 that btp_CastTo returns for it.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IChartDataWorksheet typed_unwrapped_self)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed_unwrapped_self);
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
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 only and writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IChartDataWorksheet) return 1;
            return 0;
        }

        /// <summary>
        /// Reports typeof(IChartDataWorksheet), with 1 for success and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(IChartDataWorksheet));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the runtime class behind the handle, which can differ from the interface reported
        /// by btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                var unwrapped_self = (IChartDataWorksheet)GenericMarshaler.ToObjInstance(self);
                (*oarg_0) = GenericMarshaler.FromObjInstance(unwrapped_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Each invocation of the returned delegate builds a new RwpCs_IChartDa_267CF6E8, and
        /// nothing is constructed when this method runs.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IChartDa_267CF6E8()));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}

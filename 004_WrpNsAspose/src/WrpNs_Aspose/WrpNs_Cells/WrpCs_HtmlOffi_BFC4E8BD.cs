/*
 * Bridges the HtmlOfficeMathOutputType enum between native callers and .NET, where plain values
 * cross as ints and boxed values as object handles. The btp_ functions test, unbox, box and
 * describe the enum, using the same catch pattern as the class wrappers: interrupts are swallowed,
 * other exceptions are reported through ExchangeHost, and a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_HtmlOffi_BFC4E8BD
    {
        /// <summary>
        /// Writes the enum's int value to oarg_1 and returns 1 only when the variant holds a boxed
        /// HtmlOfficeMathOutputType; null or any other type gives 0, since an is test is false for
        /// null, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object boxed = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (boxed is HtmlOfficeMathOutputType)
                {
                    HtmlOfficeMathOutputType value = (HtmlOfficeMathOutputType)boxed;
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the object comes from a handle through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                HtmlOfficeMathOutputType value;
                object boxed = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (boxed is HtmlOfficeMathOutputType)
                {
                    value = (HtmlOfficeMathOutputType)boxed;
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not HtmlOfficeMathOutputType)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without a test: a boxed value of another type throws InvalidCastException and a
        /// null one throws NullReferenceException; both are reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(HtmlOfficeMathOutputType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as HtmlOfficeMathOutputType and returns a handle to that object; an int
        /// naming no member is still boxed, because the enum cast does not check range.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                HtmlOfficeMathOutputType value = (HtmlOfficeMathOutputType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HtmlOfficeMathOutputType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the value and calling GetType yields the enum's Type whatever the int is, so this
        /// writes the same Type that btp_TypeOf does, only reached through a value.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                HtmlOfficeMathOutputType value = (HtmlOfficeMathOutputType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)value).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

/*
 * Exposes the text-loading options of Aspose.Cells.AbstractTextLoadOptions to native callers
 * through C-callable entry points. Each getter or setter resolves an incoming handle with
 * GenericMarshaler.ToObjInstance, casts it to the options class, and reads or writes one property.
 * Booleans travel as 1/0 ints, the style strategy enum as its int value, and the encoding through
 * StrCodeWrapper. The btp_ helpers let the caller cast, type-test and re-wrap handles and fetch
 * the wrapped Type. In every method except btp_IsAssignable, a PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and a fallback value
 * is returned.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>Wrapper for <see cref="Aspose.Cells.AbstractTextLoadOptions"/>.</summary>
    public static class WrpCs_Abstract_6ED14854
    {
        /// <summary>
        /// Returns the handle made by StrCodeWrapper.FromEncoding from the Encoding property, or 0
        /// when resolving, casting or converting throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint get_Encoding(nint self)
        {
            try
            {
                return StrCodeWrapper.FromEncoding(((Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(self)).Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException, so the caller sees only the 0 result.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other failure is reported before returning 0, including the
                // InvalidCastException raised when self wraps an object of another type.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The assignment evaluates the target object first and the converted encoding second, so
        /// if either step throws, the property keeps its old value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Encoding(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(self)).Encoding = StrCodeWrapper.ToEncoding(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the strategy as its underlying int. A failure also yields 0, which is
        /// indistinguishable from an enum value of 0, so the return alone does not mark an error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_LoadStyleStrategy(nint self)
        {
            try
            {
                return (int)((Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(self)).LoadStyleStrategy;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to TxtLoadStyleStrategy with no range check, so a number matching no
        /// named member (say 99) is stored as it stands.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_LoadStyleStrategy(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(self)).LoadStyleStrategy = (Aspose.Cells.TxtLoadStyleStrategy)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Failures also give 0, so false and an
        /// error look the same to the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_ConvertNumericData(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(self)).ConvertNumericData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any non-zero int as true: 1, 2 and -1 all set the property to
        /// true, and only 0 sets false.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_ConvertNumericData(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(self)).ConvertNumericData = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same 1/0 mapping as get_ConvertNumericData, applied to ConvertDateTimeData.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_ConvertDateTimeData(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(self)).ConvertDateTimeData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Same non-zero-is-true rule. Because the method returns nothing, a failed assignment
        /// shows up only through the reported exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_ConvertDateTimeData(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(self)).ConvertDateTimeData = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// KeepPrecision is read as 1 or 0, with 0 also returned on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_KeepPrecision(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(self)).KeepPrecision);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Any non-zero argument sets KeepPrecision to true.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_KeepPrecision(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(self)).KeepPrecision = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Three-way status. It returns 1 when the variant converts to null or to an
        /// AbstractTextLoadOptions (subclasses included) and a handle was written to oarg_1. It
        /// returns 0 when the variant converts to some other object, leaving oarg_1 untouched, and
        /// -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ret = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast, and FromObjInstance receives null to
                // produce the output handle.
                if (ret is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }

                if (ret is Aspose.Cells.AbstractTextLoadOptions ret0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
                    return 1;
                }

                // Reached only for a non-null object of an unrelated type.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but starts from an existing handle via ToNotNullInstance and has no
        /// null branch. It returns 1 and a new handle on a match, 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Cells.AbstractTextLoadOptions ret)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Type test only: returns 1 if the resolved object is an AbstractTextLoadOptions or
        /// derives from it, else 0. Unlike the cast helpers, there is no -1 status here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Cells.AbstractTextLoadOptions ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test, so a mismatched object throws
        /// InvalidCastException. Here 1 means success and 0 means failure, unlike the 1/0/-1 scheme
        /// of btp_CastAs.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for AbstractTextLoadOptions itself, not for the
        /// runtime type of any instance. Returns 1 on success and 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AbstractTextLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

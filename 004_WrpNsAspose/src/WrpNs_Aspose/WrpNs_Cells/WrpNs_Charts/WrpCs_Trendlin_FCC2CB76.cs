/*
 * Exposes a TrendlineCollection to foreign callers as flat static entry points. Each member
 * wrapper turns the self handle back into the collection with GenericMarshaler.ToObjInstance,
 * forwards the call with converted arguments and returns the result directly. Every method except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException. Both cases return the type's default, so a
 * 0 result alone does not prove success. The btp_ methods answer type questions about
 * TrendlineCollection with 1/0/-1 or 1/0 status codes.
 */
using System;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_Trendlin_FCC2CB76
    {
        /// <summary>
        /// The integer is cast to TrendlineType without a range check, as a C# enum cast allows any
        /// Int32. The collection's Add result is returned as is.
        /// </summary>
        public static Int32 call_000_Add(IntPtr self, Int32 iarg_0)
        {
            try
            {
                return ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).Add((TrendlineType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again, so the caller just receives 0.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any other failure, including a wrong self type that makes the cast throw, is
                // handed to the host before 0 is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same as the one-argument Add, but also converts a marshaled string with
        /// GenericMarshaler.ToString and passes it as the second argument.
        /// </summary>
        public unsafe static Int32 call_001_Add(IntPtr self, Int32 iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).Add((TrendlineType)iarg_0, GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The variant array is converted by SiApiArray_4953C11F.ToProtoArray before CopyTo runs;
        /// errors during conversion are caught like any other.
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_4953C11F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The three integers pass through unchanged, in order, around the converted array.
        /// </summary>
        public unsafe static void call_001_CopyTo(IntPtr self, Int32 iarg_0, VariantArg* iarg_1, Int32 iarg_2, Int32 iarg_3)
        {
            try
            {
                ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_4953C11F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The Trendline handle is converted and cast just like self, so a handle of another type
        /// ends in a reported exception and 0.
        /// </summary>
        public static Int32 call_000_IndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
        {
            try
            {
                return ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Charts.Trendline)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Forwards both integer bounds unchanged to the three-argument IndexOf overload.
        /// </summary>
        public static Int32 call_001_IndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                return ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Charts.Trendline)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Looks up the converted Trendline from the end of the collection and returns its position
        /// unchanged.
        /// </summary>
        public static Int32 call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Charts.Trendline)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// As the one-argument form, with a single integer bound passed through.
        /// </summary>
        public static Int32 call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
        {
            try
            {
                return ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Charts.Trendline)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// As the one-argument form, with both integer bounds passed through unchanged.
        /// </summary>
        public static Int32 call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                return ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Charts.Trendline)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The collection's BinarySearch result is returned unchanged, so any sign convention it
        /// uses reaches the caller intact.
        /// </summary>
        public static Int32 call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Charts.Trendline)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Capacity; on an error the caller sees 0.
        /// </summary>
        public static Int32 get_Capacity(IntPtr self)
        {
            try
            {
                return ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes Capacity directly; an exception from the setter is reported and the call simply
        /// returns.
        /// </summary>
        public static void set_Capacity(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((TrendlineCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the value is null or is a TrendlineCollection, 0 when
        /// it is some other type, and -1 when an exception occurs.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the marshaled null is written out.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                var dst0 = src as Aspose.Cells.Charts.TrendlineCollection;
                if (dst0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dst0);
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
        /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance, and a type mismatch
        /// gives 0 with the out pointer left untouched.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var dst0 = src as Aspose.Cells.Charts.TrendlineCollection;
                if (dst0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dst0);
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
        /// It has no try/catch, so an exception thrown while resolving the handle reaches the
        /// caller. Otherwise it returns 1 for a TrendlineCollection and 0 for any other type.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(src is Aspose.Cells.Charts.TrendlineCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast: a mismatched object throws InvalidCastException, which is reported and
        /// turns into 0, while success writes the handle and returns 1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = (Aspose.Cells.Charts.TrendlineCollection)(GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TrendlineCollection and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TrendlineCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

/*
 * Wraps an IFontFallBackRule, which the code handles as a list of font-name strings alongside
 * RangeStartIndex and RangeEndIndex. The entry points add names, either one string or an array
 * converted by SiApiArray_CBE911FC.ToProtoArray. They also remove names by value or position,
 * search with IndexOf, copy the names out with ToArray and read single items through
 * btp_SqGetItem. btp_SqGetItem returns a status code rather than only reporting errors. Numeric
 * suffixes such as 000 and 001 tell overloads of one member apart, and each call unwraps the
 * handle anew.
 */
using Aspose.Slides;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
#pragma warning disable CS0108, CS0114, CS0169, CS1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFontFallBackRule
    {
        /// <summary>
        /// The string is converted by GenericMarshaler.ToString before AddFallBackFonts runs, so a
        /// failed conversion adds nothing.
        /// </summary>
        public static unsafe void call_000_AddFallBackFonts(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).AddFallBackFonts(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The VariantArg is turned into an array by SiApiArray_CBE911FC.ToProtoArray before
        /// AddFallBackFonts runs, so if that conversion throws, no names are added.
        /// </summary>
        public static unsafe void call_001_AddFallBackFonts(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).AddFallBackFonts(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ToArray's result is returned as a handle from GenericMarshaler.FromObjInstance rather
        /// than through an out pointer. IntPtr.Zero is what the caller sees after a failure.
        /// </summary>
        public static IntPtr call_000_ToArray(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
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
        /// arg_0 and arg_1 go to ToArray(int, int) unchanged, so any range checking is left to that
        /// overload. An exception from it is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr call_001_ToArray(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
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

        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes by name, while call_000_RemoveAt removes by position. Both report any exception
        /// instead of returning a status.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Any exception from RemoveAt, including one for a bad index, is reported like any other
        /// error. Unlike btp_SqGetItem, there is no separate out-of-range status.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns what IndexOf returns. After a failure it returns 0, which is also a valid
        /// position, so the ExchangeHost report is the only sign that the call failed.
        /// </summary>
        public static unsafe int call_000_IndexOf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0));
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
        /// The range bounds are uint and pass unchanged as 32-bit unsigned values, with 0 returned
        /// after a failure.
        /// </summary>
        public static uint get_RangeStartIndex(IntPtr arg_self)
        {
            try
            {
                return ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).RangeStartIndex;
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

        public static uint get_RangeEndIndex(IntPtr arg_self)
        {
            try
            {
                return ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).RangeEndIndex;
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
        /// Count returns 0 both for an empty rule and after a failure. Only the report tells the
        /// two apart.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// Writes item index into *argOut_0 as a string pointer and returns a status: 0 for
        /// success, 2 for ArgumentOutOfRangeException, and 3 for interrupts and other errors. The
        /// pointer is assigned only after the indexer and FromString both succeed, so on 2 or 3
        /// *argOut_0 keeps whatever the caller put there.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromString(((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
                // Status 0 is returned only after *argOut_0 has been written.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch comes before the general one, so an out-of-range exception is not
                // sent to ExchangeHost and status 2 alone tells the caller.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts share status 3 with other failures but skip the report.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // A null handle target gives false. Without a try block, an invalid handle's exception
            // from GCHandle.FromIntPtr reaches the caller.
            return GCHandle.FromIntPtr(obj).Target is IFontFallBackRule;
        }
    }
}

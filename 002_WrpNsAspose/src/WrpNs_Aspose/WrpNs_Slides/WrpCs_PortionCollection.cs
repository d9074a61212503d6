/*
 * Lets a native caller drive a slides PortionCollection through list-style operations (add,
 * insert, search, remove, clear, copy and count) plus indexed get and set. Each function turns
 * arg_self into the collection with GenericMarshaler.ToObjInstance, turns any portion argument
 * into an IPortion the same way, and then forwards the call. Most functions report failures
 * through ExchangeHost.ReportException and return a default value. The two indexer functions
 * instead return a status code: 0 on success, 2 for ArgumentOutOfRangeException, and 3 for
 * anything else. No state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Array_CA80CAA3 = Aspose.WrpGen.Generic.SiApiArray_CA80CAA3;

namespace WrpNs_Aspose.WrpNs_Slides
{
    
    
    public static class WrpCs_PortionCollection
    {
        /// <summary>
        /// Appends a portion. The handle must resolve to an IPortion; otherwise the cast fails and
        /// the failure is reported.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(((global::Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns the position found by the collection's IndexOf, or 0 when resolving the handles
        /// or the search throws.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((global::Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// <summary>
        /// Inserts at arg_0, which is passed through unchanged. If the collection rejects that
        /// index, it throws an exception that is reported rather than returned.
        /// </summary>
        public static void call_000_Insert(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, ((global::Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// I1 makes the bool cross the boundary as a single byte instead of the four-byte default
        /// that platform invoke uses for bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool call_000_Contains(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains(((global::Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Converts the native variant array with ToProtoArray before calling CopyTo, which then
        /// fills that array starting at arg_1.
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Array_CA80CAA3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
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
        /// Returns whether the portion was found and removed. It also returns false when any step
        /// throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(((global::Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Removes by position. An out-of-range arg_0 is reported like any other error, unlike the
        /// indexer functions, which return a code for it.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// <summary>
        /// Reports whether the collection is read-only, also as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool get_IsReadOnly(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Reads the portion at index and writes it through argOut_0 with FromImplInstance. The int
        /// result is a status code, not the item.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                // 0 is returned only after the item has been written to argOut_0.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // No report is made for an ArgumentOutOfRangeException; the code 2 alone carries
                // it. This catch has to precede the System.Exception one, because C# rejects a
                // specific catch placed after a general one.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt shares code 3 with reported failures but is not passed to
                // ReportException.
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        /// <summary>
        /// Replaces the item at index with the portion resolved from arg_0, using the same 0, 2 and
        /// 3 status codes as btp_SqGetItem.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, Int32 index, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = ((global::Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                // Every failure other than an out-of-range index or an interrupt is reported here
                // and then signalled as 3.
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
    }
}

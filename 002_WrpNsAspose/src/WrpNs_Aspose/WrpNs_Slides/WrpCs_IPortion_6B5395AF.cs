/*
 * Exposes the Aspose.Slides IPortionCollection interface to a native caller as list-style entry
 * points: add, insert, search, remove, count, enumeration and indexed access. Portion arguments
 * arrive as VariantArg pointers and are turned into IPortion instances by
 * GenericMarshaler.ToTwinOrgnInstance, with RwpCs_IPortion_854DE9BB as the wrapper type parameter.
 * Each method resolves the collection from its self handle and then forwards the call. Exceptions
 * are trapped at the boundary, with PyInterruptContextException dropped silently and other
 * exceptions reported to ExchangeHost. Void methods just return, and value methods return 0 or
 * false. btp_SqGetItem instead reports its outcome as a status code, so the caller can tell an
 * out-of-range index apart from other failures.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    //* * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    // IPortionCollection
    //* * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *

    public static class WrpCs_IPortion_6B5395AF
    {
        /// <summary>
        /// Converts the argument to an IPortion and appends it. As a void method it signals failure
        /// only through the exception report, and nothing is reported when the failure is an
        /// interrupt.
        /// </summary>
        public static unsafe void call_000_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
            }
        }
    
        /// <summary>
        /// Returns the position of the converted portion as the collection reports it.
        /// </summary>
        public static unsafe int call_000_IndexOf(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((global::Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // On failure this returns 0, which is also the index of the first element, so a 0
                // result alone does not prove the portion was found there.
                return 0;
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return 0;
            }
        }

        /// <summary>
        /// The insertion index is forwarded unchanged, so any range checking is left to the
        /// collection. A rejected index surfaces only as a reported exception.
        /// </summary>
        public static unsafe void call_000_Insert(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
            }
        }
    
        /// <summary>
        /// Clear takes no portion argument, so no argument conversion happens before the call.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((global::Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
            }
        }
    
        /// <summary>
        /// The bool is marshaled as a single byte (I1), not a four-byte BOOL, so the native
        /// declaration must read one byte. false is also returned when the call fails.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((global::Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance(self)).Contains(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return false;
            }
        }
    
        /// <summary>
        /// Removes the converted portion and returns the collection's answer, marshaled as one
        /// byte. A failure is indistinguishable from "not removed" by the return value alone.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((global::Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return false;
            }
        }

        /// <summary>
        /// The index is passed through unchanged, so negative or too-large values are handled by
        /// the collection and show up only as a reported exception.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
            }
        }

        /// <summary>
        /// Count falls back to 0 on failure, which looks the same as an empty collection.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return 0;
            }
        }
    
        /// <summary>
        /// Unlike the element getter, this uses FromTwinOrgnInstance rather than DowncastMarshaler,
        /// so the enumerable view is marshaled as a twin instance.
        /// </summary>
        public static VariantArg get_AsIEnumerable(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return new VariantArg();
            }
        }
    
        /// <summary>
        /// Sequence-protocol item getter: the element at index is written to oarg_0 through
        /// DowncastMarshaler. The method returns 0 on success, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 on any other failure, for example index -1 on a
        /// collection whose indexer rejects it yields 2.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try
            {
                var xit_self = (global::Aspose.Slides.IPortionCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(xit_self[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ArgumentOutOfRangeException xE_1)
            {
                // This catch must stay ahead of the general Exception clause; an out-of-range
                // index is an expected end-of-sequence signal and is not reported to the host.
                return 2;
            }
            catch (PyInterruptContextException xE_2)
            {
                // An interrupt also maps to 3 but, unlike the clause below, is not reported.
                return 3;
            }
            catch (Exception xE_3)
            {
                ExchangeHost.ReportException(xE_3);
                return 3;
            }
        }
    
        /// <summary>
        /// Casting protocol: null or an IPortionCollection gives 1 and a handle in oarg_1, another
        /// type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object xit_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument succeeds with the null handle instead of being treated as a
                // mismatch.
                if (xit_self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xit_self);
                    return 1;
                }
                var xit_ret_0 = xit_self as global::Aspose.Slides.IPortionCollection;
                if (xit_ret_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xit_ret_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xE_2)
            {
                return -1;
            }
            catch (Exception xE_3)
            {
                ExchangeHost.ReportException(xE_3);
                return -1;
            }
        }
    
        /// <summary>
        /// There is no null shortcut here, because the not-null conversion is used before the type
        /// test.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var xit_ret_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IPortionCollection;
                if (xit_ret_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xit_ret_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xE_1)
            {
                return -1;
            }
            catch (Exception xE_2)
            {
                ExchangeHost.ReportException(xE_2);
                return -1;
            }
        }
    
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Without a try block, conversion exceptions propagate, and the result is 1 only for
            // an IPortionCollection instance.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IPortionCollection))
                return 0;
            return 1;
        }
    
        /// <summary>
        /// Writes a handle to the interface Type and returns 1, or returns 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPortionCollection));
                return 1;
            }
            catch (PyInterruptContextException xE_1)
            {
                return 0;
            }
            catch (Exception xE_2)
            {
                ExchangeHost.ReportException(xE_2);
                return 0;
            }
        }
    }
}

/*
 * Maps list operations on a math block collection to flat entry points for native callers,
 * including indexed get and set. Each entry point looks up the collection from its handle, casts
 * any element handle to IMathBlock and forwards the call. Methods with a return value hand back
 * false or 0 on failure, so a false from Remove or Contains, or a 0 from IndexOf or Count, may
 * also mean an exception was reported. The two btp_Sq methods instead return a status code that
 * separates an out-of-range index from other failures.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.Slides.MathText;
    using Aspose.WrpGen.Interop;
    using System.Linq;
    using Aspose;

    /// <summary>
    /// An internal utility class, public for interoperability purposes.
    /// </summary>
    public static class WrpCs_IMathBlockCollection
    {
        /// <summary />
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            // Add returns nothing, so the caller sees a failure only through the exception handed
            // to ExchangeHost.
            try
            {
                ((IMathBlockCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((IMathBlock)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        public static void call_000_Insert(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
        {
            // The index goes to Insert unchanged with no bounds check here, so an out-of-range
            // index surfaces as an exception from the collection and is reported like any other.
            try
            {
                ((IMathBlockCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (IMathBlock)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((IMathBlockCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((IMathBlock)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        /// <summary />
        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            // A bad index passed to RemoveAt throws inside the collection; unlike the btp_Sq
            // methods, that case gets no separate code and is reported.
            try
            {
                ((IMathBlockCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean call_000_Contains(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((IMathBlockCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains((IMathBlock)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        /// <summary />
        public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // A reported failure returns 0, the same value as a match at the first position.
                return ((IMathBlockCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((IMathBlock)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary />
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((IMathBlockCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        public static Int32 get_Count(IntPtr arg_self)
        {
            try
            {
                // Count returns 0 on failure, the same as an empty collection.
                return ((IMathBlockCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary />
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The enumerable goes through ProtoObjectMarshaler into a collection slot rather
                // than through GenericMarshaler into an object slot.
                ProtoObjectMarshaler.FromProtoImplInstance(((IMathBlockCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
        {
            // Status codes: 0 means the item was written to argOut_0, 2 means the index was out of
            // range, and 3 means any other failure. The out-of-range case is not reported to
            // ExchangeHost.
            try
            {
                // The index is forwarded as given, so a negative index reaches the indexer
                // unchanged; for example, -1 is not turned into the last item here.
                GenericMarshaler.FromImplInstance(((IMathBlockCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt shares code 3 with other failures but, unlike them, is not
                // reported.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary />
        public static Int32 btp_SqSetItem(IntPtr arg_self, Int32 index, IntPtr arg_0)
        {
            // Uses the same codes as btp_SqGetItem: 0 after the item is replaced, 2 for an
            // out-of-range index, and 3 for an interrupt or any other exception.
            try
            {
                ((IMathBlockCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (IMathBlock)GenericMarshaler.ToObjInstance(arg_0);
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
    }
}

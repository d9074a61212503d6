/*
 * Exposes an Aspose.Words TextColumnCollection to foreign code through flat static functions that
 * take the object as a handle. Each function resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to TextColumnCollection, then reads, writes or calls
 * one member. Exceptions are caught: a PyInterruptContextException is swallowed without a report,
 * any other exception goes to ExchangeHost.ReportException, and getters then return their type's
 * default. btp_SqGetItem is the one function that answers with a status code and hands the element
 * out through a pointer, so its caller can tell an out-of-range index from other failures. No
 * state is kept between calls; each call starts again from the handle.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextColumnCollection
    {
        /// <summary>
        /// Passes the requested count through unchanged. With no return value, a rejected count or
        /// a bad handle is visible only through ExchangeHost.ReportException, or not at all when
        /// the exception is a PyInterruptContextException.
        /// </summary>
        public static void call_000_SetCount(
      nint arg_self
    , int arg_0
    )
        {
            try
            {
                ((Aspose.Words.TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).SetCount(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // A handle that resolves to an object of another type fails the cast with
                // InvalidCastException and ends up here too.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// I1 makes the bool cross as a single byte instead of the default four-byte Win32 BOOL, so
        /// the foreign side must read one byte; the setters use the same attribute on their
        /// parameter so both directions match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EvenlySpaced(
      nint arg_self
        )
        {
            try
            {
                return ((Aspose.Words.TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).EvenlySpaced;
            }
            catch (PyInterruptContextException x)
            {
                // The silent path returns false, so a false result can be a real value or a failed
                // read; only the absence of an ExchangeHost report separates the second case from
                // other failures.
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static void set_EvenlySpaced(
      nint arg_self
    , [MarshalAs(UnmanagedType.I1)] bool arg_0
    )
        {
            try
            {
                ((Aspose.Words.TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).EvenlySpaced = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Spacing and Width cross as double while Count crosses as int; the value is returned as
        /// the property holds it, with no unit conversion here.
        /// </summary>
        public static double get_Spacing(
      nint arg_self
        )
        {
            try
            {
                return ((Aspose.Words.TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Spacing;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static void set_Spacing(
      nint arg_self
    , double arg_0
    )
        {
            try
            {
                ((Aspose.Words.TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Spacing = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Width is exported read-only; this class has no set_Width.
        /// </summary>
        public static double get_Width(
      nint arg_self
        )
        {
            try
            {
                return ((Aspose.Words.TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LineBetween(
      nint arg_self
        )
        {
            try
            {
                return ((Aspose.Words.TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LineBetween;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static void set_LineBetween(
      nint arg_self
    , [MarshalAs(UnmanagedType.I1)] bool arg_0
    )
        {
            try
            {
                ((Aspose.Words.TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LineBetween = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// A failed read also returns 0, which by value alone looks like an empty collection.
        /// </summary>
        public static int get_Count(
      nint arg_self
        )
        {
            try
            {
                return ((Aspose.Words.TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Status protocol: 0 means *argOut_0 now holds a handle made by
        /// GenericMarshaler.FromObjInstance for the element at index; 2 means the lookup threw
        /// ArgumentOutOfRangeException; 3 covers a PyInterruptContextException and every other
        /// exception. On a nonzero code *argOut_0 is not written, because the store happens only
        /// after both the element and its handle have been obtained.
        /// </summary>
        public unsafe static int btp_SqGetItem(
            nint arg_self
          , int index
          , void** argOut_0
        )

        {            
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.TextColumnCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }

            catch (ArgumentOutOfRangeException x)
            {
                // Out-of-range is signalled only by the code, never reported through ExchangeHost;
                // for example, index 5 on a three-column collection returns 2 when the indexer
                // throws for it. This catch has to come before the general Exception catch,
                // because C# rejects a catch for a derived type placed after one for its base.
                return 2;
            }

            catch (PyInterruptContextException x)
            {
                return 3;
            }

            catch(Exception x)
            {
                // Reported failures and silent ones share code 3, so only the ExchangeHost report
                // tells them apart.
                ExchangeHost.ReportException(x);
                return 3;
            }

        }
    }
}

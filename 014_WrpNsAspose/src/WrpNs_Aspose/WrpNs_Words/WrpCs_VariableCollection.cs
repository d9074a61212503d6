/*
 * Forwards calls from a foreign host to an Aspose.Words.VariableCollection that the host refers to
 * by a handle. Each entry point resolves arg_self with GenericMarshaler.ToObjInstance and casts it
 * to VariableCollection. It then turns PyStringArg pointers into .NET strings with
 * GenericMarshaler.ToString, calls the matching member, and converts any string result back with
 * GenericMarshaler.FromString. On a caught exception, value-returning entries give their type's
 * default and void entries simply return. The two indexer entries return a status code instead: 0
 * on success, 2 for ArgumentOutOfRangeException, 3 for anything else. Nothing is stored here; all
 * state lives in the collection itself.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{

    /// <summary>
    /// Represents a collection of document variables.
    /// </summary>
    // Aspose.Words.VariableCollection
    public static class WrpCs_VariableCollection
    {
        // 000
        // metaname: call_000_GetByName
        // metahash: b69f96b7
        public static unsafe System.IntPtr call_000_GetByName(
            System.IntPtr arg_self
            ,
            PyStringArg* arg_0
        )
        {
            // If the handle does not refer to a VariableCollection, the cast throws
            // InvalidCastException, which the general handler reports before returning
            // IntPtr.Zero.
            try
            {
                var returnedObj = ((global::Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByName(
                    GenericMarshaler.ToString(arg_0)
                );
                // The string found for the name is converted by FromString into a pointer the host
                // can read.
                return GenericMarshaler.FromString(returnedObj, PyExceptionOrigin.PyInterrupt);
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

        // 001
        // metaname: call_000_Add
        // metahash: d320a55f
        public static unsafe void call_000_Add(
            System.IntPtr arg_self
            ,
            PyStringArg* arg_0
            ,
            PyStringArg* arg_1
        )
        {
            // arg_0 and arg_1 are converted in that order and passed as Add's first and second
            // arguments.
            try
            {
                ((global::Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(
                    GenericMarshaler.ToString(arg_0)
                    ,
                    GenericMarshaler.ToString(arg_1)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A void entry returns nothing, so a failed Add reaches the host only through
                // ReportException.
                ExchangeHost.ReportException(e);
            }
        }

        // 002
        // metaname: call_000_Contains
        // metahash: 227b36c2
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_Contains(
            System.IntPtr arg_self
            ,
            PyStringArg* arg_0
        )
        {
            try
            {
                System.Boolean returnedObj = ((global::Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains(
                    GenericMarshaler.ToString(arg_0)
                );
                // The MarshalAs(UnmanagedType.I1) on the return makes this bool cross the boundary
                // as a single byte.
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                // On failure the host receives false, which looks the same as a name that is
                // absent.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 003
        // metaname: call_000_IndexOfKey
        // metahash: 23e6c9d0
        public static unsafe System.Int32 call_000_IndexOfKey(
            System.IntPtr arg_self
            ,
            PyStringArg* arg_0
        )
        {
            try
            {
                System.Int32 returnedObj = ((global::Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOfKey(
                    GenericMarshaler.ToString(arg_0)
                );
                // The index reported by IndexOfKey is passed through unchanged.
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A failure returns 0, which by value alone looks the same as a match at index 0.
                return default;
            }
        }

        // 004
        // metaname: call_000_Remove
        // metahash: af5df90e
        public static unsafe void call_000_Remove(
            System.IntPtr arg_self
            ,
            PyStringArg* arg_0
        )
        {
            // Removal is by name; the converted string is passed to Remove as its only argument.
            try
            {
                ((global::Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // 005
        // metaname: call_000_RemoveAt
        // metahash: d81017b6
        public static void call_000_RemoveAt(
            System.IntPtr arg_self
            ,
            System.Int32 arg_0
        )
        {
            // The index goes straight to RemoveAt. This entry has no ArgumentOutOfRangeException
            // handler, so an out-of-range index is reported like any other exception.
            try
            {
                ((global::Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(
                    (System.Int32) arg_0
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // 006
        // metaname: call_000_Clear
        // metahash: 965856d7
        public static void call_000_Clear(System.IntPtr arg_self)
        {
            // Clear takes only the resolved collection; a bad handle is reported through the
            // general handler.
            try
            {
                ((global::Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // 007
        // metaname: get_Count
        // metahash: ad96e451
        public static System.Int32 get_Count(System.IntPtr arg_self)
        {
            try
            {
                // Count is read directly from the collection on each call.
                System.Int32 returnedObj = ((global::Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A failed read returns 0, the same value as an empty collection.
                return default;
            }
        }

        // 008
        // metaname: btp_SqGetItem
        // metahash: 0b23bc57
        public static unsafe System.Int32 btp_SqGetItem(
            System.IntPtr arg_self
            ,
            System.Int32 index
            ,
            void** argOut_0
        )
        {
            // The element at index is converted with FromString and its pointer is written to
            // *argOut_0. The write happens only after both the indexer and the conversion succeed,
            // so the out slot is left untouched on any failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromString(((global::Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
                // 0 tells the host that *argOut_0 now holds a valid string pointer.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An ArgumentOutOfRangeException from the indexer gives 2 without being reported,
                // which keeps it apart from other failures. For example, asking for index 5 yields
                // 2 if the indexer throws that exception.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt gives 3 and is not reported.
                return 3;
            }
            catch (Exception e)
            {
                // Every other exception, including a failed handle cast, is reported and also
                // gives 3.
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // 009
        // metaname: btp_SqSetItem
        // metahash: 69d2a7b9
        public static unsafe System.Int32 btp_SqSetItem(
            System.IntPtr arg_self
            ,
            System.Int32 index
            ,
            PyStringArg* arg_0
        )
        {
            // The converted string is assigned through the indexer at index, using the same status
            // codes as btp_SqGetItem.
            try
            {
                ((global::Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = GenericMarshaler.ToString(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index gives 2 without a report, leaving the collection
                // unchanged.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Any other failure is reported and gives 3.
                return 3;
            }
        }

    } // interop class WrpCs_VariableCollection

} // namespace WrpNs_Aspose.WrpNs_Words

/*
 * Exposes a BookmarkCollection to native callers: removal by bookmark, name or index, clearing,
 * lookup by name, count, indexed access and type-check helpers. Each method resolves arg_self
 * through GenericMarshaler.ToObjInstance and casts it to BookmarkCollection, so passing any other
 * object makes the cast throw and the call fail through its catch blocks. Strings arrive as
 * PyStringArg pointers and become managed strings through GenericMarshaler.ToString before the
 * Aspose call. Results go back as handles or ints. Every exception except the interrupt exception,
 * which is dropped silently, is reported to ExchangeHost.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Bookmark_11958C41
    {

    /// <summary>
    /// Removes the given Bookmark object. Since the method returns nothing, any failure, including
    /// an arg_0 that is not a Bookmark, shows only in the exception report.
    /// </summary>
    public static void call_000_Remove( System.IntPtr arg_self,  System.IntPtr  arg_0)
        {
            try
            {
                (( Aspose.Words.BookmarkCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove( (Aspose.Words.Bookmark) GenericMarshaler.ToObjInstance(  arg_0)) ;

            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Removes by name; the _001 suffix keeps it apart from call_000_Remove, which takes a
        /// bookmark handle.
        /// </summary>
        public static unsafe void call_001_Remove(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (( Aspose.Words.BookmarkCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove( GenericMarshaler.ToString(arg_0));

            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Looks a bookmark up by name and passes whatever GetByName returns, null included, to
        /// FromObjInstance. A zero IntPtr marks a caught exception.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetByName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(( ( Aspose.Words.BookmarkCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByName( GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }

    /// <summary>
    /// Passes the int index unchanged to RemoveAt, so any range check is done there, and an
    /// exception it throws is only reported.
    /// </summary>
    public static void call_000_RemoveAt( System.IntPtr arg_self, int arg_0)
        {
            try
            {
                (( Aspose.Words.BookmarkCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt( (int) (  arg_0)) ;

            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

    /// <summary>
    /// Takes no arguments and returns nothing, so a failed Clear shows only in the report.
    /// </summary>
    public static void call_000_Clear( System.IntPtr arg_self)
        {
            try
            {
                (( Aspose.Words.BookmarkCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear() ;

            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

    /// <summary>
    /// Returns Count as an int; 0 comes back both for an empty collection and after a caught
    /// exception.
    /// </summary>
    public static int get_Count( System.IntPtr  arg_self)
        {
            try
            {
                return (int)((Aspose.Words.BookmarkCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Uses its own codes, unlike the cast helpers: 0 means success with the item's handle in
        /// argOut_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3 covers every
        /// other failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.BookmarkCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception shares code 3 with reported errors but is not reported
                // itself.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a BookmarkCollection, 0 for another type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a match and gets a handle written for it.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Words.BookmarkCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Words.BookmarkCollection)obj ).ToPointer();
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
        /// Uses as on an object resolved by ToNotNullInstance, so a mismatch gives 0 instead of an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.BookmarkCollection cacheProj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.BookmarkCollection;
                if(cacheProj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cacheProj).ToPointer();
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
        /// There is no try block, so exceptions from ToNotNullInstance leave the method uncaught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.BookmarkCollection)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch throws, is reported, and returns 0 like any other
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(( Aspose.Words.BookmarkCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type of BookmarkCollection; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BookmarkCollection)).ToPointer();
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

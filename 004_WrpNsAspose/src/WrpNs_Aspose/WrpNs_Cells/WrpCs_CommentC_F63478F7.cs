/*
 * Exposes an Aspose.Cells CommentCollection to native callers as static entry points over IntPtr
 * handles. Each overload of a .NET method gets its own entry point with a numeric prefix
 * (call_000, call_001, call_002), and therefore its own native signature. String arguments arrive
 * as PyStringArg pointers and become .NET strings through GenericMarshaler.ToString, and CopyTo's
 * array arrives as a variant converted by SiApiArray_887196B7.ToProtoArray. List members are
 * reached by first casting the collection to CollectionBase<Comment>. As in the other wrappers, an
 * interrupt returns a default value silently, and any other exception is passed to
 * ExchangeHost.ReportException before that same default is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CommentC_F63478F7
    {
        /// <summary>
        /// Adds a threaded comment at the row and column given by arg_0 and arg_1. The text comes
        /// from arg_2 and the author from the ThreadedCommentAuthor handle arg_3. It returns the
        /// collection's int result, or 0 on failure, which by value cannot be told apart from a
        /// real 0.
        /// </summary>
        public unsafe static int call_000_AddThreadedComment( IntPtr arg_self, int arg_0, int arg_1, PyStringArg* arg_2, IntPtr arg_3 )
        {
            try
            {
                return ((CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddThreadedComment( arg_0, arg_1, GenericMarshaler.ToString(arg_2), (ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_3) );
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
        /// Overload that locates the cell by the string in arg_0 instead of two integers; arg_1 is
        /// the text and arg_2 the author handle.
        /// </summary>
        public unsafe static int call_001_AddThreadedComment( IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2 )
        {
            try
            {
                return ((CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddThreadedComment( GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_2) );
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
        /// Returns a handle to the object GetThreadedComments yields for a row and column, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_GetThreadedComments( IntPtr arg_self, int arg_0, int arg_1 )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).GetThreadedComments( arg_0, arg_1 ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String-addressed form of the lookup above; the PyStringArg is converted before the call,
        /// so a failed conversion is reported like any other exception.
        /// </summary>
        public unsafe static IntPtr call_001_GetThreadedComments( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).GetThreadedComments( GenericMarshaler.ToString(arg_0) ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Adds a comment by row and column and returns the collection's int result, with 0 on
        /// failure.
        /// </summary>
        public static int call_000_Add( IntPtr arg_self, int arg_0, int arg_1 )
        {
            try
            {
                return ((CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Add( arg_0, arg_1 );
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
        /// Overload of Add taking the cell as a string.
        /// </summary>
        public unsafe static int call_001_Add( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                return ((CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Add( GenericMarshaler.ToString(arg_0) );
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
        /// Looks up a comment by two ints; the single-int overload below has the same prefix
        /// pattern but only one argument, so native callers tell the two apart by entry point name,
        /// not by type.
        /// </summary>
        public static IntPtr call_000_Get( IntPtr arg_self, int arg_0, int arg_1 )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Get( arg_0, arg_1 ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes one int to Get and returns the result as a handle, or IntPtr.Zero if an exception
        /// was caught.
        /// </summary>
        public static IntPtr call_001_Get( IntPtr arg_self, int arg_0 )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Get( arg_0 ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes a converted string to Get and returns the result as a handle.
        /// </summary>
        public unsafe static IntPtr call_002_Get( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Get( GenericMarshaler.ToString(arg_0) ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Prefix numbers are per method, not per argument shape: here call_000 takes a string and
        /// call_001 a row and column, the reverse of Add and Get.
        /// </summary>
        public unsafe static void call_000_RemoveAt( IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt( GenericMarshaler.ToString(arg_0) );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Removes by row and column; failures are reported and the call returns normally.
        /// </summary>
        public static void call_001_RemoveAt( IntPtr arg_self, int arg_0, int arg_1 )
        {
            try
            {
                ((CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt( arg_0, arg_1 );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Converts the variant to an array with ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, then calls the base-class CopyTo on it. The cast to
        /// CollectionBase&lt;Comment&gt; makes the call bind to that class's member.
        /// </summary>
        public unsafe static void call_000_CopyTo( IntPtr arg_self, VariantArg* arg_0 )
        {
            try
            {
                ((CollectionBase<Comment>)(CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo( SiApiArray_887196B7.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt ) );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Forwards arg_0, the converted array, arg_2 and arg_3 to the four-argument CopyTo in that
        /// order.
        /// </summary>
        public unsafe static void call_001_CopyTo( IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3 )
        {
            try
            {
                ((CollectionBase<Comment>)(CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo( arg_0, SiApiArray_887196B7.ToProtoArray( arg_1, PyExceptionOrigin.PyInterrupt ), arg_2, arg_3 );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Searches for the Comment from arg_0 starting at arg_1. On an exception it returns 0,
        /// which is also a valid position, so a caller cannot use the value alone to detect
        /// failure.
        /// </summary>
        public static int call_000_IndexOf( IntPtr arg_self, IntPtr arg_0, int arg_1 )
        {
            try
            {
                return ((CollectionBase<Comment>)(CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf( (Comment)GenericMarshaler.ToObjInstance(arg_0), arg_1 );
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
        /// Adds a second int bound, arg_2, to the search range passed to IndexOf.
        /// </summary>
        public static int call_001_IndexOf( IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2 )
        {
            try
            {
                return ((CollectionBase<Comment>)(CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf( (Comment)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2 );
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
        /// Returns the LastIndexOf result for the given Comment handle, or 0 on failure.
        /// </summary>
        public static int call_000_LastIndexOf( IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                return ((CollectionBase<Comment>)(CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf( (Comment)GenericMarshaler.ToObjInstance(arg_0) );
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
        /// Passes arg_1 as the extra int limit for the backward search.
        /// </summary>
        public static int call_001_LastIndexOf( IntPtr arg_self, IntPtr arg_0, int arg_1 )
        {
            try
            {
                return ((CollectionBase<Comment>)(CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf( (Comment)GenericMarshaler.ToObjInstance(arg_0), arg_1 );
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
        /// Passes both int limits, arg_1 and arg_2, to the backward search.
        /// </summary>
        public static int call_002_LastIndexOf( IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2 )
        {
            try
            {
                return ((CollectionBase<Comment>)(CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf( (Comment)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2 );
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
        /// Calls the base-class BinarySearch for the Comment; as with any binary search, its result
        /// relies on the collection already being in the order the comparer expects.
        /// </summary>
        public static int call_000_BinarySearch( IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                return ((CollectionBase<Comment>)(CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch( (Comment)GenericMarshaler.ToObjInstance(arg_0) );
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
        /// Reads the list's capacity through the base class, with 0 on failure.
        /// </summary>
        public static int get_Capacity( IntPtr arg_self )
        {
            try
            {
                return ((CollectionBase<Comment>)(CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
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
        /// Sets the capacity as given; a value the base class rejects raises an exception, which is
        /// reported and not returned.
        /// </summary>
        public static void set_Capacity( IntPtr arg_self, int arg_0 )
        {
            try
            {
                ((CollectionBase<Comment>)(CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same status scheme as the other cast helpers: 1 with a handle written to argOut_1, 0
        /// when the value is not a CommentCollection, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object oResult = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and argOut_1 receives the handle
                // FromObjInstance gives for null.
                if (object.ReferenceEquals(oResult, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oResult).ToPointer();
                    return 1;
                }
                CommentCollection oCast = oResult as CommentCollection;
                if (!object.ReferenceEquals(oCast, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oCast).ToPointer();
                    return 1;
                }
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
        /// Resolves with ToNotNullInstance and uses an as-cast, so an object of another type yields
        /// 0 rather than an exception.
        /// </summary>
        public unsafe static int btp_CastAs( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                CommentCollection oResult = GenericMarshaler.ToNotNullInstance(arg_0) as CommentCollection;
                if (!object.ReferenceEquals(oResult, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oResult).ToPointer();
                    return 1;
                }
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
        /// Returns 1 only when the object is a CommentCollection or a subtype; with no try block
        /// here, lookup exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CommentCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for other types, which is reported and becomes
        /// 0, while a null object passes through.
        /// </summary>
        public unsafe static int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CommentCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the CommentCollection System.Type into argOut_0 and returns 1, or 0
        /// if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CommentCollection)).ToPointer();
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

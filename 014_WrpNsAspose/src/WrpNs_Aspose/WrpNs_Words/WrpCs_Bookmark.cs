/*
 * Exposes three Aspose.Words types to a foreign caller through static functions over nint handles:
 * the class with suffix 273C5FAD wraps BookmarkCollection, 391799BA wraps Bookmark, and A1978CBB
 * wraps the BookmarkStart node. Every function converts self and its other arguments with
 * GenericMarshaler, casts them to the wrapped type, performs one member access, and marshals the
 * result back as a handle, int or string. Strings come in as PyStringArg pointers through ToString
 * and go out through FromString. Interrupts are swallowed silently, while other exceptions are
 * sent to ExchangeHost.ReportException and replaced by a fixed return value. Each class ends with
 * the same btp_ helpers for casting, type testing and type lookup. Only the collection adds
 * btp_SqGetItem, which has its own status codes.
 */
#nullable disable
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using static Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Every member of this class casts self to BookmarkCollection, not Bookmark. Passing a handle
    /// to a single Bookmark fails the cast and goes through the general exception handler.
    /// </summary>
    public static class WrpCs_Bookmark_273C5FAD
    {
        /// <summary>
        /// This overload removes by Bookmark object; iarg_0 must resolve to a Bookmark or the cast
        /// throws and is reported. The 001 variant below removes by name instead.
        /// </summary>
        public static void call_000_Remove(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Words.BookmarkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove(((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        /// <summary>
        /// Converts the PyStringArg pointer with ToString and calls the name-based Remove overload.
        /// The numeric prefix is what separates it from the object-based overload above.
        /// </summary>
        public unsafe static void call_001_Remove(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.BookmarkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        /// <summary>
        /// Looks the bookmark up by name and returns its handle through FromObjInstance, so
        /// whatever GetByName returns is passed on without a not-null requirement.
        /// </summary>
        public unsafe static nint call_000_GetByName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.BookmarkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetByName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Passes the int index straight to RemoveAt without a bounds check here. Any exception it
        /// throws is caught by the general handler and reported, unlike btp_SqGetItem, which gives
        /// out-of-range errors their own code.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.BookmarkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        /// <summary>
        /// Clears the collection in place; every existing handle still refers to the same
        /// collection object afterwards.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((Aspose.Words.BookmarkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        /// <summary>
        /// An empty collection and a failed call both return 0; only a reported exception separates
        /// them.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                return ((Aspose.Words.BookmarkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Status codes are inverted relative to the other functions: 0 means success and the item
        /// handle was written to oarg_0, 2 means ArgumentOutOfRangeException, and 3 means any other
        /// failure.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                // The collection is resolved once into a local, then indexed; oarg_0 is written
                // only if the indexer returns normally.
                Aspose.Words.BookmarkCollection bookmarkCollection = (Aspose.Words.BookmarkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(bookmarkCollection[index]);
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // ArgumentOutOfRangeException is caught before the general handler and is not
                // reported. For example, with Count 3, if index 3 makes the indexer throw this
                // exception, the caller gets 2 with no reported error.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt shares code 3 with real errors, but only real errors are reported.
                return 3;
            }
            catch (System.Exception wrpEx)
            {
                // Any other exception, including an InvalidCastException when self is not a
                // BookmarkCollection, is reported and returns 3.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 3;
            }
            return 0;
        }
        /// <summary>
        /// Same scheme as in the other classes: a null input succeeds with a null handle and
        /// returns 1, a BookmarkCollection returns 1, a mismatch returns 0 without writing, and an
        /// exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp_arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null test must come first because the type test below is false for null.
                if (tmp_arg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg);
                    return 1;
                }
                if (tmp_arg is Aspose.Words.BookmarkCollection)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Reads with ToNotNullInstance, so null is not accepted the way CastTo accepts it. 1 means
        /// cast, 0 means the object is not a BookmarkCollection, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object net_arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (net_arg is Aspose.Words.BookmarkCollection net_arg_cast)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net_arg_cast);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Not wrapped in try/catch, so exceptions from ToNotNullInstance reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.BookmarkCollection)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Hard cast to BookmarkCollection: a wrong type throws, is reported, and returns 0.
        /// Success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.BookmarkCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hands back a handle to the Type object of BookmarkCollection, returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BookmarkCollection));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
            return 1;
        }
    }
    /// <summary>
    /// Wraps a single Bookmark. Its getters return the related BookmarkStart and BookmarkEnd nodes
    /// as handles and the name and text as host strings.
    /// </summary>
    public static class WrpCs_Bookmark_391799BA
    {
        /// <summary>
        /// Calls the bookmark's own parameterless Remove, unlike the collection's Remove, which
        /// takes the bookmark or its name as an argument.
        /// </summary>
        public static void call_000_Remove(nint self)
        {
            try
            {
                ((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        /// <summary>
        /// The name is returned through FromString with PyExceptionOrigin.PyInterrupt passed as the
        /// origin argument. A failure yields a 0 handle instead of a string.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Converts the incoming PyStringArg with ToString and assigns it to Name. A failed
        /// assignment is only visible through ReportException.
        /// </summary>
        public unsafe static void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        /// <summary>
        /// Same marshaling as get_Name, applied to the bookmark's Text property.
        /// </summary>
        public static nint get_Text(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Text from the converted host string; the setter returns nothing, so errors
        /// surface only as reports.
        /// </summary>
        public unsafe static void set_Text(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        /// <summary>
        /// Returns the start node as a handle through FromObjInstance. That handle can be passed to
        /// the functions of WrpCs_Bookmark_A1978CBB, which cast it to BookmarkStart.
        /// </summary>
        public static nint get_BookmarkStart(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BookmarkStart);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Returns the end node as a handle in the same way as get_BookmarkStart.
        /// </summary>
        public static nint get_BookmarkEnd(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BookmarkEnd);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// The bool crosses as 1 for true and 0 for false through Convert.ToInt32. A failure also
        /// returns 0.
        /// </summary>
        public static int get_IsColumn(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsColumn);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Returns the int property unchanged. A failure also returns 0, which matches a real value
        /// of 0, so only a reported exception tells them apart.
        /// </summary>
        public static int get_FirstColumn(nint self)
        {
            try
            {
                return ((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FirstColumn;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Same as get_FirstColumn, for LastColumn.
        /// </summary>
        public static int get_LastColumn(nint self)
        {
            try
            {
                return ((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastColumn;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// A null input or a Bookmark writes a handle and returns 1, any other object returns 0
        /// with oarg_1 untouched, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp_arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp_arg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg);
                    return 1;
                }
                if (tmp_arg is Aspose.Words.Bookmark)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// The non-null variant: 1 for a Bookmark, 0 for any other object, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object net_arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (net_arg is Aspose.Words.Bookmark net_arg_cast)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net_arg_cast);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 only for a Bookmark. Exceptions propagate because there is no try/catch.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Bookmark)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts hard to Bookmark: a mismatch throws, is reported, and returns 0, while success
        /// returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Bookmark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to typeof(Bookmark) and returns 1, or 0 if marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Bookmark));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
            return 1;
        }
    }
    /// <summary>
    /// Wraps the BookmarkStart node: construction, visiting, text and name access, and the link
    /// back to its Bookmark, followed by the shared btp_ helpers.
    /// </summary>
    public static class WrpCs_Bookmark_A1978CBB
    {
        /// <summary>
        /// Casts iarg_0 to DocumentBase and converts iarg_1 to a string, then builds a
        /// BookmarkStart with that document and name. The new node comes back through
        /// FromNotNullInstance, or 0 if any step throws.
        /// </summary>
        public unsafe static nint ctor_000_BookmarkStart(nint iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.BookmarkStart(((Aspose.Words.DocumentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// The visitor's bool result is returned as 1 or 0 through Convert.ToInt32. A failure also
        /// gives 0.
        /// </summary>
        public static int call_000_Accept(nint self, nint iarg_0)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Words.BookmarkStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(((Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Calls GetText on the node and marshals the string with FromString, returning a 0 handle
        /// on failure.
        /// </summary>
        public static nint call_000_GetText(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.BookmarkStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetText(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Returns the node's NodeType as the enum's underlying int value.
        /// </summary>
        public static int get_NodeType(nint self)
        {
            try
            {
                return (int)((Aspose.Words.BookmarkStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NodeType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Returns the owning Bookmark as a handle. The functions of WrpCs_Bookmark_391799BA can
        /// then operate on it.
        /// </summary>
        public static nint get_Bookmark(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.BookmarkStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bookmark);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Reads the node's Name and returns it through the same FromString call used for strings
        /// elsewhere in this file.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.BookmarkStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Sets the node's Name from the converted host string. Failures are reported but not
        /// returned.
        /// </summary>
        public unsafe static void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.BookmarkStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        /// <summary>
        /// Same status scheme as the other CastTo functions, with BookmarkStart as the target type;
        /// null succeeds with a null handle.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp_arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp_arg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg);
                    return 1;
                }
                if (tmp_arg is Aspose.Words.BookmarkStart)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Requires a non-null object and returns 1 only when it is a BookmarkStart, 0 otherwise,
        /// and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object net_arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (net_arg is Aspose.Words.BookmarkStart net_arg_cast)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net_arg_cast);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Type test with no exception handling; returns 1 for a BookmarkStart and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.BookmarkStart)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A hard cast to BookmarkStart: a wrong type is reported and returns 0, success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.BookmarkStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to typeof(BookmarkStart) into oarg_0, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BookmarkStart));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
            return 1;
        }
    }
}

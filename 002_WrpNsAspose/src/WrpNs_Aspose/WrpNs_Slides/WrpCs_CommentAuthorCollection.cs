/*
 * Routes interop calls to an Aspose.Slides.CommentAuthorCollection: adding an author from a name
 * and initials, searching by name or by name and initials, copying to an array, removing by index
 * or by object, clearing, and indexed reads. String arguments arrive as PyStringArg pointers
 * converted with ToString. AddAuthor writes its result through an out pointer, while ToArray and
 * the two finders return handles from FromObjInstance. Interrupts are swallowed and other
 * exceptions are reported to ExchangeHost.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_CommentAuthorCollection
    {
        public static unsafe void call_000_AddAuthor(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // arg_0 and arg_1 are converted left to right and passed as AddAuthor's first and
                // second arguments, and the new author is written into argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAuthor(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr call_000_ToArray(IntPtr arg_self)
        {
            try
            {
                // FromObjInstance turns the array from ToArray into a single handle; IntPtr.Zero
                // comes back on failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public static unsafe IntPtr call_000_FindByName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The name is converted and passed to FindByName. Whatever FindByName returns is
                // wrapped by FromObjInstance, and IntPtr.Zero is returned if an exception occurs.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FindByName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public static unsafe IntPtr call_000_FindByNameAndInitials(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                // Works like call_000_FindByName but passes both strings, name then initials, to
                // FindByNameAndInitials.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FindByNameAndInitials(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Removes the author at index arg_0; an invalid index becomes a reported exception only if
        /// RemoveAt throws.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unwraps arg_0 and casts it to ICommentAuthor before calling Remove; an object of another
        /// type fails the cast and is reported.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.ICommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Calls Clear on the collection. As with the other void methods, failures are reported
        /// rather than returned.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                // The status codes match the ColumnCollection version: 0 after writing the author
                // to argOut_0, 2 for ArgumentOutOfRangeException without a report, and 3 for an
                // interrupt or any other exception, where only the other exceptions are reported.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0); return 0;
            }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // With no status code, an out-of-range index is caught by the general handler and
                // reported, and argRes receives no write from this method.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.CommentAuthorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}

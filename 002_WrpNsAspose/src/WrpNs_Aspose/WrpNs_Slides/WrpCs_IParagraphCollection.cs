/*
 * Lets a native caller work with a paragraph collection: each entry point resolves the collection
 * handle and forwards one call. Overloads of the same member are told apart by their numeric
 * prefix, for example call_000_Add takes one paragraph and call_001_Add takes a whole collection.
 * btp_SqGetItem supports indexed reads and returns a status code, so an out-of-range index can be
 * told apart from other failures. Every other entry point follows the same pattern: interrupts are
 * dropped, other exceptions are reported through ExchangeHost, and a default is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Collections;
using Aspose.Slides.Util;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IParagraphCollection
    {
        /// <summary>
        /// Adds a single resolved IParagraph. The void return means failures are visible only
        /// through ExchangeHost.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                self.Add((IParagraph)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds every paragraph of another resolved collection and passes on the int that Add
        /// returns. Both catch paths return 0, so a 0 on its own does not show that the call
        /// succeeded.
        /// </summary>
        public static int call_001_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                return self.Add((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The index is passed through unchanged; the cast to Int32 does not alter its value.
        /// Whatever range rule Insert has applies, and a rejected index is reported, not returned.
        /// </summary>
        public static void call_000_Insert(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                self.Insert((System.Int32)(arg_0), (IParagraph)(GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as call_000_Insert, but the second handle must resolve to an IParagraphCollection
        /// instead of a single paragraph.
        /// </summary>
        public static void call_001_Insert(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                self.Insert((System.Int32)(arg_0), (IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes the converted HTML string to AddFromHtml with no resolver or extra string.
        /// </summary>
        public static unsafe void call_000_AddFromHtml(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                self.AddFromHtml(GenericMarshaler.ToString((PyStringArg*)(arg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three arguments are converted from left to right: the HTML string, an
        /// IExternalResourceResolver resolved from arg_1, and a second string. A wrong type for
        /// arg_1 throws before AddFromHtml runs.
        /// </summary>
        public static unsafe void call_001_AddFromHtml(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyStringArg* arg_2)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                self.AddFromHtml(GenericMarshaler.ToString((PyStringArg*)(arg_0)), (Aspose.Slides.Import.IExternalResourceResolver)(GenericMarshaler.ToObjInstance(arg_1)), GenericMarshaler.ToString((PyStringArg*)(arg_2)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Empties the collection. Any Count read afterwards reflects this.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                self.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// An index the collection rejects is not handled specially here, unlike in btp_SqGetItem.
        /// The exception goes through the general catch and is reported.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                self.RemoveAt((System.Int32)(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the result of Remove as one byte. Both catch paths return false, which looks the
        /// same as "not found".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                return self.Remove((IParagraph)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 and arg_1 are passed to ExportToHtml as two ints, and arg_2 must resolve to
        /// ITextToHtmlConversionOptions. The HTML comes back as a native string, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr call_000_ExportToHtml(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                return GenericMarshaler.FromString(self.ExportToHtml((System.Int32)(arg_0), (System.Int32)(arg_1), (Aspose.Slides.Export.ITextToHtmlConversionOptions)(GenericMarshaler.ToObjInstance(arg_2))), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 on either catch path, which a caller cannot tell apart from an empty
        /// collection.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                return self.Count;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static unsafe void get_AsISlideComponent(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                GenericMarshaler.FromImplInstance(self.AsISlideComponent, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the other object results, this view is marshalled by ProtoObjectMarshaler into a
        /// PyCollectionArg, not into a PyObjectOutArg.
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                ProtoObjectMarshaler.FromProtoImplInstance(self.AsIEnumerable, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Status codes are: 0 means the item was written into argOut_0, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 covers interrupts and all other exceptions. Only code
        /// 3 from the general catch is reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var self = ((IParagraphCollection)(GenericMarshaler.ToObjInstance(arg_self)));
                GenericMarshaler.FromImplInstance(self[index], argOut_0);
                return 0;
            }
            catch(ArgumentOutOfRangeException)
            {
                // The out-of-range case is not reported, so the caller can treat code 2 as the end
                // of the sequence without an error being logged. This catch must stay ahead of
                // catch(Exception), because the language rejects a catch placed after a broader
                // one.
                return 2;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var typedObj = GCHandle.FromIntPtr(obj).Target;
            // Works the same way as the type check in WrpCs_IParagraph, but tests for
            // IParagraphCollection.
            return typedObj is IParagraphCollection;
        }
    }
}

/*
 * Exposes an Aspose.Slides.ParagraphCollection to a native caller, covering adding, inserting,
 * finding, removing and clearing paragraphs, HTML import and export, copying to an array and
 * indexed reading. Each method turns arg_self back into the collection, converts the other
 * handles, strings and arrays, forwards the call and marshals any result back. The numeric part of
 * a name separates overloads of one library method, so call_000_Add takes one paragraph and
 * call_001_Add a whole collection. Exceptions become zero or default results, except in
 * btp_SqGetItem, which returns a status code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        ///////////////////////////////////////////////////////////////////////////////
        [AuxWrapperClass()]
        public static class WrpCs_ParagraphCollection
        {
            //----------------------------------------------------------------------
            public static void call_000_Add(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, IntPtr/* WrpCs0*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                     // arg_0 is cast to IParagraph. Any other object type fails the cast and is
                     // reported, and the collection is left unchanged.
                     __self.Add((global::Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static int /*req*/ call_001_Add(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, IntPtr/* WrpCs0*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                    // Passes another collection to Add and returns the library's int result
                    // unchanged. A failure also returns 0, so the value alone does not distinguish
                    // failure from a real 0.
                    return __self.Add((global::Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException) {  return default(int);  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return default(int); }
            }

            public static void call_000_Insert(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, int arg_0, IntPtr/* WrpCs0*/ arg_1)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                     // arg_0 is the position and is passed straight to the library without any
                     // range check here. A bad index shows up only as a reported exception
                     // followed by a normal void return.
                     __self.Insert(arg_0, (global::Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(arg_1));
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static void call_001_Insert(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, int arg_0, IntPtr/* WrpCs0*/ arg_1)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                     // Takes the same position argument as call_000_Insert, but the object
                     // inserted is a whole IParagraphCollection.
                     __self.Insert(arg_0, (global::Aspose.Slides.IParagraphCollection)GenericMarshaler.ToObjInstance(arg_1));
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static unsafe void call_000_AddFromHtml(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, PyStringArg* /*req*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                     // The HTML text is converted from the marshaled string and handed whole to
                     // AddFromHtml.
                     __self.AddFromHtml(GenericMarshaler.ToString(arg_0));
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static unsafe void call_001_AddFromHtml(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, PyStringArg* /*req*/ arg_0, IntPtr/* WrpCs0*/ arg_1, PyStringArg* /*req*/ arg_2)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                     // Arguments are evaluated left to right: the HTML string, then the resolver
                     // handle cast to IExternalResourceResolver, then the second string. A failure
                     // at any step stops before AddFromHtml runs, so the collection is unchanged.
                     __self.AddFromHtml(GenericMarshaler.ToString(arg_0), (global::Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static int /*req*/ call_000_IndexOf(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, IntPtr/* WrpCs0*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                    // The library's index is returned as it is. On failure 0 is returned, which is
                    // also a valid index, so a 0 alone does not show that the lookup failed.
                    return __self.IndexOf((global::Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException) {  return default(int);  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return default(int); }
            }

            public static void call_000_Clear(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                     // The collection is emptied by the library. A bad self handle is reported and
                     // nothing is cleared.
                     __self.Clear();
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            [return: MarshalAs(UnmanagedType.I1)]
            public static bool /*req*/ call_000_Contains(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, IntPtr/* WrpCs0*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                    // The result travels as a one-byte boolean. false is both a real "not found"
                    // and the failure value.
                    return __self.Contains((global::Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException) {  return default(bool);  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return default(bool); }
            }

            public static unsafe void call_000_CopyTo(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, VariantArg* /*req1 req2*/ arg_0, int arg_1)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                     // arg_0 is converted by SiApiArray_4D3484D7.ToProtoArray before CopyTo runs,
                     // and arg_1 is passed on unchanged as CopyTo's second argument. If the
                     // conversion throws, CopyTo never runs.
                     __self.CopyTo(SiApiArray_4D3484D7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static void call_000_RemoveAt(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, int arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                     // arg_0 goes to RemoveAt unchecked. An invalid index surfaces only as a
                     // reported exception.
                     __self.RemoveAt(arg_0);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            [return: MarshalAs(UnmanagedType.I1)]
            public static bool /*req*/ call_000_Remove(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, IntPtr/* WrpCs0*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                    // Returns the library's bool result. false comes back both when nothing was
                    // removed and when an exception was caught.
                    return __self.Remove((global::Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException) {  return default(bool);  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return default(bool); }
            }

            public static IntPtr /*req*/ call_000_ExportToHtml(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, int arg_0, int arg_1, IntPtr/* WrpCs0*/ arg_2)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                    // The two ints and the options handle go straight to ExportToHtml, and the
                    // resulting string is marshaled back. A failure in any conversion or in the
                    // export returns IntPtr.Zero.
                    return GenericMarshaler.FromString(__self.ExportToHtml(arg_0, arg_1, (global::Aspose.Slides.Export.ITextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(arg_2)), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static int /*req*/ get_Count(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                    // A caught exception returns 0, which is the same as the count of an empty
                    // collection.
                    return __self.Count;
                }
                catch (PyInterruptContextException) {  return default(int);  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return default(int); }
            }

            [return: MarshalAs(UnmanagedType.I1)]
            public static bool /*req*/ get_IsReadOnly(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                    // Like the other bool getters, false is also returned on failure.
                    return __self.IsReadOnly;
                }
                catch (PyInterruptContextException) {  return default(bool);  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return default(bool); }
            }

            public static unsafe int /*ecode*/ btp_SqGetItem(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphCollection*/ arg_self, int index,
                    PyObjectOutArg/*WrpCs0*/* /*req1*/ argOut_0)
            {
                // The ArgumentOutOfRangeException catch must stay ahead of the general Exception
                // catch. C# rejects a more specific catch placed after a general one, and only
                // this order lets index errors map to 2 instead of 3.
                try
                {
                    var selfObj =(global::Aspose.Slides.ParagraphCollection)GenericMarshaler.ToObjInstance(arg_self);
                    // The item is written into argOut_0 and the int return carries only the
                    // status. index reaches the indexer unchanged, without translating negative
                    // values. For a three-item collection, index 3 is passed as is, and if the
                    // indexer throws ArgumentOutOfRangeException the method returns 2.
                    GenericMarshaler.FromImplInstance(selfObj[index], argOut_0);
                    return 0;  // OK
                }
                catch (ArgumentOutOfRangeException)  {  return 2;  }  // PyIndexError
                catch (PyInterruptContextException)  {  return 3;  }  // PyInterrupt
                catch (Exception e)  {  ExchangeHost.ReportException(e);  return 3;  }  // PyInterrupt
            }

        }
    }
}

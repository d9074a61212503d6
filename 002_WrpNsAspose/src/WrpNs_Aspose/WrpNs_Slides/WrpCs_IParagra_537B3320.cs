/*
 * Exposes an IParagraphCollection to an interop caller through static methods. Each resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to IParagraphCollection and forwards one
 * operation: adding, inserting, removing or clearing paragraphs, importing from or exporting to
 * HTML, counting, indexing, or viewing the collection through another interface. Arguments arrive
 * as VariantArg or PyStringArg pointers and are converted with ToVarInstance or ToString before
 * the call. Results go back as return values, as a string handle from FromString, or through an
 * out-argument struct. Every method except btp_IsAssignable catches all exceptions, reports any
 * that are not PyInterruptContextException, and returns a default or an integer status.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public unsafe static class WrpCs_IParagra_537B3320
    {
        /// <summary>
        /// Overload taking one IParagraph. The converted argument is cast before Add runs, so a
        /// value of another type throws InvalidCastException and is reported, while a null value
        /// passes the cast and reaches Add.
        /// </summary>
        public unsafe static void call_000_Add(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Slides.IParagraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Overload taking a whole IParagraphCollection, returning the int that the collection's
        /// Add gives back. 0 is also returned after a caught exception, so the number alone does
        /// not prove success.
        /// </summary>
        public unsafe static int call_001_Add(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Inserts one IParagraph at arg_0. The index is passed through with no check here, so an
        /// index the collection rejects surfaces only as a reported exception.
        /// </summary>
        public unsafe static void call_000_Insert(global::System.IntPtr arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (global::Aspose.Slides.IParagraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Inserts a whole IParagraphCollection at arg_0. As with the single-paragraph overload,
        /// the argument cast happens before Insert is called.
        /// </summary>
        public unsafe static void call_001_Insert(global::System.IntPtr arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and passes the resulting string
        /// to the one-argument AddFromHtml.
        /// </summary>
        public unsafe static void call_000_AddFromHtml(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Three-argument form: an HTML string, an IExternalResourceResolver and a second string.
        /// C# evaluates arguments left to right, so a resolver of the wrong type throws during
        /// conversion before AddFromHtml runs.
        /// </summary>
        public unsafe static void call_001_AddFromHtml(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddFromHtml(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Slides.Import.IExternalResourceResolver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Forwards Clear. There is no return value, so a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Removes by index. arg_0 is forwarded unchecked, and a rejected index is reported like
        /// any other exception.
        /// </summary>
        public static void call_000_RemoveAt(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte. false means either that Remove returned false or
        /// that an exception was caught, and only the report distinguishes them.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool call_000_Remove(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Slides.IParagraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return false;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Exports paragraphs as HTML, given two ints, conversion options and an options cast that
        /// may throw. FromString turns the resulting string into a handle for the caller.
        /// IntPtr.Zero is returned after any caught exception.
        /// </summary>
        public unsafe static global::System.IntPtr call_000_ExportToHtml(global::System.IntPtr arg_self, int arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportToHtml(arg_0, arg_1, (global::Aspose.Slides.Export.ITextToHtmlConversionOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// 0 is returned both for an empty collection and after a caught exception.
        /// </summary>
        public static int get_Count(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// AsISlideComponent returns an object view of the collection. It is marshaled into argRes
        /// the same way as other object results.
        /// </summary>
        public unsafe static void get_AsISlideComponent(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent, argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The enumerable view goes through ProtoObjectMarshaler.FromProtoImplInstance into a
        /// PyCollectionArg, not through GenericMarshaler. This is the collection path, distinct
        /// from the single-object one.
        /// </summary>
        public unsafe static void get_AsIEnumerable(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Indexed read with status codes: 0 when argOut_0 was filled, 2 when the indexer threw
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. Only the
        /// status-3 failures other than an interrupt are reported.
        /// </summary>
        public unsafe static int btp_SqGetItem(global::System.IntPtr arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IParagraphCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[@index], argOut_0);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException e)
            {
                // This catch must come before the general Exception catch, since C# rejects a
                // subclass catch placed after its base. An out-of-range index therefore yields an
                // unreported 2 instead of a reported 3.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Same cast protocol as the IParagraphFormat version, but the target type is
        /// IParagraphCollection. The results are 1 when argOut_1 was set, 0 when the value is not
        /// that type, and -1 after an exception.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmpIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and passed through FromObjInstance, giving
                // status 1.
                if (tmpIn == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpIn).ToPointer();
                    return 1;
                }
                if (tmpIn is global::Aspose.Slides.IParagraphCollection tmpOut)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpOut).ToPointer();
                    return 1;
                }
                // The value is not an IParagraphCollection; argOut_1 is left unwritten and nothing
                // is reported.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance and has no null branch, so only a matching non-null object
        /// yields 1.
        /// </summary>
        public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.IParagraphCollection tmpOut)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpOut).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. There is no try/catch, so conversion exceptions are not handled in
        /// this method.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.IParagraphCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the IParagraphCollection Type object to argOut_0. Here 1 means success and 0
        /// means a caught exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IParagraphCollection)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

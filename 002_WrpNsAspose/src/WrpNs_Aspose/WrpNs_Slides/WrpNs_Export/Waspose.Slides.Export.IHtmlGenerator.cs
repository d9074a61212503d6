/*
 * Lets a native caller drive an Aspose.Slides IHtmlGenerator object that it holds as an nint
 * handle. Each method resolves arg_self with GenericMarshaler.ToObjInstance and casts the result
 * to IHtmlGenerator. It converts the remaining arguments and then forwards the call or reads the
 * property. AddHtml, AddText and AddAttributeValue each come in three overloads: a string, a
 * VariantArg converted by SiApiArray_A6D8D2A5.ToProtoArray, and that converted value plus two
 * ints. Every method except btp_IsAssignable catches all exceptions. It drops interrupt exceptions
 * silently, reports the rest through ExchangeHost.ReportException, and then returns void, 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_Slides;
    
    public static class WrpCs_IHtmlGen_0FA5C15A
    {
    
        /// <summary>
        /// If the handle resolves to an object that is not an IHtmlGenerator, the direct cast
        /// throws InvalidCastException. The general catch then reports it, and nothing is appended.
        /// </summary>
        public static unsafe void call_000_AddHtml(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddHtml(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                // An interrupt exception returns without calling ReportException. Every other
                // exception is reported first, which is the only way a void caller learns that the
                // call failed.
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Performs the same forwarding as the string overload. Here the argument comes as a
        /// VariantArg and is converted by ToProtoArray, with PyExceptionOrigin.PyInterrupt passed
        /// to that conversion.
        /// </summary>
        public static unsafe void call_001_AddHtml(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddHtml(global::Aspose.WrpGen.Generic.SiApiArray_A6D8D2A5.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// arg_1 and arg_2 pass to AddHtml unchanged after the converted value. This method does
        /// not check them against that value's length, so whatever AddHtml throws for them is
        /// reported by the catch below.
        /// </summary>
        public static unsafe void call_002_AddHtml(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddHtml(global::Aspose.WrpGen.Generic.SiApiArray_A6D8D2A5.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_1, arg_2);
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Forwards a decoded string to AddText and has the same cast and catch behaviour as
        /// call_000_AddHtml.
        /// </summary>
        public static unsafe void call_000_AddText(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Converts the VariantArg with ToProtoArray before calling AddText. A conversion failure
        /// is caught and reported like a failure inside AddText itself.
        /// </summary>
        public static unsafe void call_001_AddText(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddText(global::Aspose.WrpGen.Generic.SiApiArray_A6D8D2A5.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Passes the two ints straight through after the converted value, as call_002_AddHtml
        /// does, and leaves any bounds checking to AddText.
        /// </summary>
        public static unsafe void call_002_AddText(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddText(global::Aspose.WrpGen.Generic.SiApiArray_A6D8D2A5.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_1, arg_2);
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Forwards a decoded string to AddAttributeValue, with the same cast and reporting rules
        /// as the other string overloads.
        /// </summary>
        public static unsafe void call_000_AddAttributeValue(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAttributeValue(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Uses the ToProtoArray conversion before calling AddAttributeValue. Errors from the
        /// conversion and from the call both end in the same catch blocks.
        /// </summary>
        public static unsafe void call_001_AddAttributeValue(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAttributeValue(global::Aspose.WrpGen.Generic.SiApiArray_A6D8D2A5.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// The two ints reach AddAttributeValue unchanged, and this method does not check them.
        /// </summary>
        public static unsafe void call_002_AddAttributeValue(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAttributeValue(global::Aspose.WrpGen.Generic.SiApiArray_A6D8D2A5.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_1, arg_2);
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Instead of returning the size, this method fills the caller's ShlSizeFObject through
        /// DrawingMarshaler.FromSizeF. The catch paths do not touch argRes.
        /// </summary>
        public static unsafe void get_SlideImageSize(nint arg_self, global::Aspose.WrpGen.Interop.ShlSizeFObject* argRes)
        {
             try {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromSizeF(((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideImageSize, argRes);
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Returns the enum as its int value. 0 is also the failure return, so a caller must check
        /// for a reported exception to tell a genuine 0 from an error.
        /// </summary>
        public static int get_SlideImageSizeUnit(nint arg_self)
        {
             try {
                return ((int)(((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideImageSizeUnit));
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return 0;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
             }
        }
    
        /// <summary>
        /// Returns the native handle produced by GenericMarshaler.FromString, and a zero handle on
        /// either failure path.
        /// </summary>
        public static nint get_SlideImageSizeUnitCode(nint arg_self)
        {
             try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideImageSizeUnitCode, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return 0;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
             }
        }
    
        /// <summary>
        /// Failure returns 0. For example, a reported exception and a real previous index of 0 both
        /// give 0, so only the exception report separates them.
        /// </summary>
        public static int get_PreviousSlideIndex(nint arg_self)
        {
             try {
                return ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreviousSlideIndex;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return 0;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
             }
        }
    
        /// <summary>
        /// Has the same zero-on-failure rule as get_PreviousSlideIndex.
        /// </summary>
        public static int get_SlideIndex(nint arg_self)
        {
             try {
                return ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideIndex;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return 0;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
             }
        }
    
        /// <summary>
        /// A failed read returns 0, the same as a real next index of 0.
        /// </summary>
        public static int get_NextSlideIndex(nint arg_self)
        {
             try {
                return ((global::Aspose.Slides.Export.IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NextSlideIndex;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return 0;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
             }
        }
    
        /// <summary>
        /// Returns 1 for null or any IHtmlGenerator, 0 for other objects, and -1 on exception.
        /// argOut_1 is set only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
             try {
                object reqVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and the marshaled null is written out as the
                // result.
                if ((reqVar == null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reqVar).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.Export.IHtmlGenerator reqAs = (reqVar as global::Aspose.Slides.Export.IHtmlGenerator);
                if ((reqAs != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reqAs).ToPointer();
                    return 1;
                }
                return 0;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return -1;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
             }
        }
    
        /// <summary>
        /// Rejects null through ToVarNotNullInstance rather than accepting it as btp_CastTo does. A
        /// mismatch returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
             try {
                global::Aspose.Slides.Export.IHtmlGenerator reqAs = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Export.IHtmlGenerator);
                if ((reqAs != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reqAs).ToPointer();
                    return 1;
                }
                return 0;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return -1;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
             }
        }
    
        /// <summary>
        /// There is no try block, so exceptions from unpacking propagate out of this method
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Export.IHtmlGenerator)))
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// The failure code here is 0, not the -1 that the cast methods return.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
             try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IHtmlGenerator)).ToPointer();
                return 1;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return 0;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
             }
        }
    }
}

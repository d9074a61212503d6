/*
 * Bridges an Aspose.Slides ISlide to foreign callers through static functions keyed by raw handles
 * and variant pointers: seven GetImage overloads, SVG and EMF writers, comment lookup, Remove and
 * Reset, property accessors, and the same btp_ type helpers used by the other wrappers. Every
 * instance member first resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * ISlide, then converts each argument with the matching marshaler: DrawingMarshaler for sizes,
 * WrpStream for streams, and ToVarInstance plus a cast for option objects. Most object results go
 * out through a PyObjectOutArg pointer, GetSlideComments returns its handle directly, and scalars
 * are returned as values. PyInterruptContextException is dropped silently, and any other exception
 * goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ISlide_5CF41E59
    {
        /// <summary>
        /// The numeric suffix tells the overloads apart and decides which ISlide.GetImage overload
        /// runs; here the two Single arguments pass straight through. argRes is only reached after
        /// GetImage returns, so on an exception this wrapper itself writes nothing to it.
        /// </summary>
        public static unsafe void call_000_GetImage(IntPtr arg_self, Single arg_0, Single arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                var ret = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetImage(arg_0, arg_1);
                GenericMarshaler.FromImplInstance((object)ret, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The no-argument overload; the result is upcast to object and handed to FromImplInstance,
        /// which fills argRes.
        /// </summary>
        public static unsafe void call_001_GetImage(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var ret = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetImage();
                GenericMarshaler.FromImplInstance((object)ret, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrawingMarshaler.ToSize converts the pointed-to size before the call, so a conversion
        /// failure is reported the same way as a rendering failure.
        /// </summary>
        public static unsafe void call_002_GetImage(IntPtr arg_self, ShlSizeObject* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var ret = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetImage(DrawingMarshaler.ToSize(arg_0));
                GenericMarshaler.FromImplInstance((object)ret, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shares its exact parameter list with call_004_GetImage; only the name decides whether
        /// the variant is cast to ITiffOptions here or to IRenderingOptions there. A variant whose
        /// object does not implement ITiffOptions fails the cast with InvalidCastException, which
        /// is reported and leaves argRes unwritten.
        /// </summary>
        public static unsafe void call_003_GetImage(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var ret = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetImage((Aspose.Slides.Export.ITiffOptions)GenericMarshaler.ToVarInstance(arg_0));
                GenericMarshaler.FromImplInstance((object)ret, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts the variant to IRenderingOptions; if ToVarInstance yields null, the cast lets it
        /// through and null is passed on to GetImage.
        /// </summary>
        public static unsafe void call_004_GetImage(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var ret = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetImage((Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0));
                GenericMarshaler.FromImplInstance((object)ret, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Combines a rendering options object with two Single arguments; the options cast happens
        /// before GetImage runs, so a bad options value stops the call before any rendering.
        /// </summary>
        public static unsafe void call_005_GetImage(IntPtr arg_self, VariantArg* arg_0, Single arg_1, Single arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                var ret = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetImage((Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2);
                GenericMarshaler.FromImplInstance((object)ret, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// C# evaluates the arguments left to right, so the options cast runs before
        /// DrawingMarshaler.ToSize, and its exception is the one reported if both conversions would
        /// fail.
        /// </summary>
        public static unsafe void call_006_GetImage(IntPtr arg_self, VariantArg* arg_0, ShlSizeObject* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                var ret = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetImage((Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), DrawingMarshaler.ToSize(arg_1));
                GenericMarshaler.FromImplInstance((object)ret, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// WrpStream.ToProtoStream turns the variant into the stream the SVG output is written to;
        /// nothing is returned, so in this wrapper a failure surfaces only through the report call.
        /// </summary>
        public static unsafe void call_000_WriteAsSvg(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as the single-argument form plus an ISVGOptions object cast from the second
        /// variant; the stream is converted before the options.
        /// </summary>
        public static unsafe void call_001_WriteAsSvg(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(WrpStream.ToProtoStream(arg_0, null), (Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the image getters, returns the marshaled comments handle directly, and
        /// IntPtr.Zero on either failure path. The author variant is cast to ICommentAuthor; if
        /// ToVarInstance yields null, null is passed to GetSlideComments.
        /// </summary>
        public static unsafe IntPtr call_000_GetSlideComments(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var ret = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetSlideComments((ICommentAuthor)GenericMarshaler.ToVarInstance(arg_0));
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes EMF output to the stream converted from arg_0, with errors handled as in the SVG
        /// writers.
        /// </summary>
        public static unsafe void call_000_WriteAsEmf(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).WriteAsEmf(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns nothing, so a failed Remove leaves no trace in the return value; the reported
        /// exception is the only signal. Reset below follows the same pattern.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self)
        {
            try
            {
                ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_Reset(IntPtr arg_self)
        {
            try
            {
                ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).Reset();
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var r = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager;
                GenericMarshaler.FromImplInstance((object)r, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 on both failure paths, so a 0 from this getter can mean either the stored
        /// slide number or a caught exception.
        /// </summary>
        public static Int32 get_SlideNumber(IntPtr arg_self)
        {
            try
            {
                return ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).SlideNumber;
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

        public static void set_SlideNumber(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).SlideNumber = arg_0;
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, matching the marshaling on set_Hidden's
        /// parameter; false is returned on failure, which looks the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hidden(IntPtr arg_self)
        {
            try
            {
                return ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).Hidden;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_Hidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).Hidden = arg_0;
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_LayoutSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var r = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlide;
                GenericMarshaler.FromImplInstance((object)r, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant is cast to ILayoutSlide before the assignment; an object of another type
        /// throws InvalidCastException, so the setter never runs and the error is reported.
        /// </summary>
        public static unsafe void set_LayoutSlide(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlide = (Aspose.Slides.ILayoutSlide)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_NotesSlideManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var r = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).NotesSlideManager;
                GenericMarshaler.FromImplInstance((object)r, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Like the other object-valued getters, the result goes through FromImplInstance into
        /// argRes rather than being returned; AsIOverrideThemeable below works the same way.
        /// </summary>
        public static unsafe void get_AsIBaseSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var r = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlide;
                GenericMarshaler.FromImplInstance((object)r, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsIOverrideThemeable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var r = ((ISlide)GenericMarshaler.ToObjInstance(arg_self)).AsIOverrideThemeable;
                GenericMarshaler.FromImplInstance((object)r, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo in the other wrappers, for ISlide: 1 with argOut_1 written
        /// for null or an ISlide, 0 for any other object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    var r = GenericMarshaler.FromObjInstance((object?) null);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                ISlide impl = obj as ISlide;
                if (impl != null)
                {
                    var r = GenericMarshaler.FromObjInstance(impl);
                    *argOut_1 = r.ToPointer();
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
        /// No null branch here: ToVarNotNullInstance is used instead, and only an ISlide produces
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                ISlide impl = obj as ISlide;
                if (impl != null)
                {
                    var r = GenericMarshaler.FromObjInstance(impl);
                    *argOut_1 = r.ToPointer();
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
        /// Returns 1 for an ISlide and 0 otherwise, with no exception handling of its own.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is ISlide))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The failure code is 0 here, while the cast helpers use -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var r = GenericMarshaler.FromObjInstance(typeof(ISlide));
                *argOut_0 = r.ToPointer();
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

} // class WrpCs_ISlide_5CF41E59

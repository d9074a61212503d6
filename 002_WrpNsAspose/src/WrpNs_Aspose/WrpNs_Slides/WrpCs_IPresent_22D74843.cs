/*
 * Exposes members of an IPresentation object as flat static entry points that take handles and
 * marshaling structs instead of managed objects. Each entry point turns the self handle back into
 * an object with GenericMarshaler.ToObjInstance and casts it to IPresentation. It then converts
 * each argument with a helper matched to its kind (strings, streams, arrays, structs, wrapped
 * interfaces, enums as ints), makes one call, and converts any result back. No state is kept
 * between calls; the shared part is the error path, where every entry point returns its return
 * type's default value. The btp_ methods at the end answer type questions about IPresentation with
 * integer status codes.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using Aspose.Slides.Export.Xaml;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Xaml;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba;
using Aspose.Slides.Vba;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static, so nothing here holds instance state. Numeric suffixes such as call_000 and call_001
    /// give each overload of the same IPresentation member its own unique method name.
    /// </summary>
    public static class WrpCs_IPresent_22D74843
    {
        /// <summary>
        /// Saves to a path. The string is read through GenericMarshaler.ToString, and the format
        /// arrives as a plain int cast to SaveFormat. C# does not range-check enum casts, so an int
        /// with no matching SaveFormat member reaches Save unchanged, and any objection comes from
        /// Save itself through the general catch below.
        /// </summary>
        public static unsafe void call_000_Save(System.IntPtr @self, PyStringArg* @iarg_0, int @iarg_1)
        {
            // Argument conversion sits inside the try together with the call, so a failure while
            // unpacking an argument takes the same path as a failure inside Save.
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Save(GenericMarshaler.ToString(@iarg_0), (SaveFormat)@iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                // This catch does not call ExchangeHost.ReportException, so an interrupt ends the
                // call silently with no report from this method. It has to precede the Exception
                // clause, because C# rejects a catch for a derived exception type placed after a
                // catch for Exception.
                return;
            }
            catch (Exception __ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException and the method
                // then returns normally; this method does not rethrow. That includes an
                // InvalidCastException when the self handle resolves to something other than an
                // IPresentation.
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Stream overload of call_000_Save. The VariantArg is turned into a stream by
        /// WrpStream.ToProtoStream, and the int is cast to SaveFormat without any range check.
        /// </summary>
        public static unsafe void call_001_Save(System.IntPtr @self, VariantArg* @iarg_0, int @iarg_1)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Save(WrpStream.ToProtoStream(@iarg_0), (SaveFormat)@iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Path overload with save options. The third argument is unwrapped by ToTwinOrgnInstance
        /// into ISaveOptions, with RwpCs_ISaveOpt_ADC205D5 as the second type argument, and the
        /// result goes straight to Save.
        /// </summary>
        public static unsafe void call_002_Save(System.IntPtr @self, PyStringArg* @iarg_0, int @iarg_1, VariantArg* @iarg_2)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Save(GenericMarshaler.ToString(@iarg_0), (SaveFormat)@iarg_1, GenericMarshaler.ToTwinOrgnInstance<ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(@iarg_2));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Same as call_002_Save, but writes to the stream produced by WrpStream.ToProtoStream
        /// instead of a path.
        /// </summary>
        public static unsafe void call_003_Save(System.IntPtr @self, VariantArg* @iarg_0, int @iarg_1, VariantArg* @iarg_2)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Save(WrpStream.ToProtoStream(@iarg_0), (SaveFormat)@iarg_1, GenericMarshaler.ToTwinOrgnInstance<ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(@iarg_2));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Takes an extra array argument converted by SiApiArray_1C150A13.ToProtoArray, placed
        /// between the path and the format. Because of this, the format is iarg_2 here, not iarg_1
        /// as in the two-argument overloads; keep that index in mind when changing the argument
        /// list.
        /// </summary>
        public static unsafe void call_004_Save(System.IntPtr @self, PyStringArg* @iarg_0, VariantArg* @iarg_1, int @iarg_2)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Save(GenericMarshaler.ToString(@iarg_0), SiApiArray_1C150A13.ToProtoArray(@iarg_1, PyExceptionOrigin.PyInterrupt), (SaveFormat)@iarg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Widest path overload: path, array, format and options, in that order. Each argument uses
        /// the same converter as in the shorter overloads, so a change to how one kind of argument
        /// is marshaled has to be mirrored in every overload that takes that kind.
        /// </summary>
        public static unsafe void call_005_Save(System.IntPtr @self, PyStringArg* @iarg_0, VariantArg* @iarg_1, int @iarg_2, VariantArg* @iarg_3)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Save(GenericMarshaler.ToString(@iarg_0), SiApiArray_1C150A13.ToProtoArray(@iarg_1, PyExceptionOrigin.PyInterrupt), (SaveFormat)@iarg_2, GenericMarshaler.ToTwinOrgnInstance<ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(@iarg_3));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Stream counterpart of call_004_Save. The array sits between the stream and the format,
        /// so the format is read from iarg_2.
        /// </summary>
        public static unsafe void call_006_Save(System.IntPtr @self, VariantArg* @iarg_0, VariantArg* @iarg_1, int @iarg_2)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Save(WrpStream.ToProtoStream(@iarg_0), SiApiArray_1C150A13.ToProtoArray(@iarg_1, PyExceptionOrigin.PyInterrupt), (SaveFormat)@iarg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Stream counterpart of call_005_Save, with four converted arguments in the order stream,
        /// array, format, options.
        /// </summary>
        public static unsafe void call_007_Save(System.IntPtr @self, VariantArg* @iarg_0, VariantArg* @iarg_1, int @iarg_2, VariantArg* @iarg_3)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Save(WrpStream.ToProtoStream(@iarg_0), SiApiArray_1C150A13.ToProtoArray(@iarg_1, PyExceptionOrigin.PyInterrupt), (SaveFormat)@iarg_2, GenericMarshaler.ToTwinOrgnInstance<ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(@iarg_3));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Unlike the other Save overloads, this one takes a single argument and no path, stream or
        /// format. Only an IXamlOptions object is passed, unwrapped through
        /// RwpCs_IXamlOpt_E4574948.
        /// </summary>
        public static unsafe void call_008_Save(System.IntPtr @self, VariantArg* @iarg_0)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Save(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.Xaml.IXamlOptions, RwpCs_IXamlOpt_E4574948>(@iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Rendering overloads return an IntPtr built by GenericMarshaler.FromObjInstance, not the
        /// VariantArg that DowncastMarshaler produces for most property getters. The rendering
        /// options are unwrapped into IRenderingOptions through RwpCs_IRenderi_36AB91AD.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetThumbnails(System.IntPtr @self, VariantArg* @iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetThumbnails(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // default(IntPtr) is IntPtr.Zero, so a failed call looks exactly like a zero
                // handle. The return value alone cannot tell an interrupted or reported failure
                // apart from a real zero result.
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Adds an array argument, converted by SiApiArray_1C150A13.ToProtoArray and passed after
        /// the rendering options.
        /// </summary>
        public static unsafe System.IntPtr call_001_GetThumbnails(System.IntPtr @self, VariantArg* @iarg_0, VariantArg* @iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetThumbnails(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0), SiApiArray_1C150A13.ToProtoArray(@iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The two floats are passed straight through, since float needs no conversion across this
        /// boundary. Their meaning is whatever GetThumbnails gives its two float parameters.
        /// </summary>
        public static unsafe System.IntPtr call_002_GetThumbnails(System.IntPtr @self, VariantArg* @iarg_0, float @iarg_1, float @iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetThumbnails(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0), @iarg_1, @iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Options, array, then the two unconverted floats, matching the order of the GetThumbnails
        /// overload being called.
        /// </summary>
        public static unsafe System.IntPtr call_003_GetThumbnails(System.IntPtr @self, VariantArg* @iarg_0, VariantArg* @iarg_1, float @iarg_2, float @iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetThumbnails(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0), SiApiArray_1C150A13.ToProtoArray(@iarg_1, PyExceptionOrigin.PyInterrupt), @iarg_2, @iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The size comes in as a VariantArg and is rebuilt as a System.Drawing.Size struct by
        /// ToStcInstance, the helper this class uses for value-type structs such as Size and Color.
        /// </summary>
        public static unsafe System.IntPtr call_004_GetThumbnails(System.IntPtr @self, VariantArg* @iarg_0, VariantArg* @iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetThumbnails(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0), GenericMarshaler.ToStcInstance<Size>(@iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Combines the array of call_001 with the Size of call_004. Three VariantArg pointers
        /// arrive in the order options, array, size.
        /// </summary>
        public static unsafe System.IntPtr call_005_GetThumbnails(System.IntPtr @self, VariantArg* @iarg_0, VariantArg* @iarg_1, VariantArg* @iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetThumbnails(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0), SiApiArray_1C150A13.ToProtoArray(@iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Size>(@iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// GetImages mirrors GetThumbnails overload for overload. The argument kinds, their order,
        /// the converters and the IntPtr result are the same, so a change to one family usually
        /// applies to the other.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetImages(System.IntPtr @self, VariantArg* @iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetImages(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Options plus an array from SiApiArray_1C150A13.ToProtoArray, as in
        /// call_001_GetThumbnails.
        /// </summary>
        public static unsafe System.IntPtr call_001_GetImages(System.IntPtr @self, VariantArg* @iarg_0, VariantArg* @iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetImages(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0), SiApiArray_1C150A13.ToProtoArray(@iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The two floats pass through unconverted, as in call_002_GetThumbnails.
        /// </summary>
        public static unsafe System.IntPtr call_002_GetImages(System.IntPtr @self, VariantArg* @iarg_0, float @iarg_1, float @iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetImages(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0), @iarg_1, @iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Options, array and two floats, in the same order as call_003_GetThumbnails.
        /// </summary>
        public static unsafe System.IntPtr call_003_GetImages(System.IntPtr @self, VariantArg* @iarg_0, VariantArg* @iarg_1, float @iarg_2, float @iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetImages(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0), SiApiArray_1C150A13.ToProtoArray(@iarg_1, PyExceptionOrigin.PyInterrupt), @iarg_2, @iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The size is rebuilt as a Size struct from its VariantArg by ToStcInstance.
        /// </summary>
        public static unsafe System.IntPtr call_004_GetImages(System.IntPtr @self, VariantArg* @iarg_0, VariantArg* @iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetImages(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0), GenericMarshaler.ToStcInstance<Size>(@iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Options, array and Size, all three marshaled through VariantArg pointers.
        /// </summary>
        public static unsafe System.IntPtr call_005_GetImages(System.IntPtr @self, VariantArg* @iarg_0, VariantArg* @iarg_1, VariantArg* @iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetImages(GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(@iarg_0), SiApiArray_1C150A13.ToProtoArray(@iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Size>(@iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Takes only the self handle, so no pointer parameter is dereferenced and the method needs
        /// no unsafe modifier.
        /// </summary>
        public static void call_000_Print(System.IntPtr @self)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Print();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// PrinterSettings arrives as a plain IntPtr object handle, resolved with ToObjInstance and
        /// cast directly rather than through a VariantArg. A handle to another type raises
        /// InvalidCastException, which the general catch reports. A handle that resolves to null
        /// passes the cast as null.
        /// </summary>
        public static void call_001_Print(System.IntPtr @self, System.IntPtr @iarg_0)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Print((PrinterSettings)GenericMarshaler.ToObjInstance(@iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Only the string argument requires a pointer, which is why this overload is marked unsafe
        /// while call_000_Print and call_001_Print are not.
        /// </summary>
        public static unsafe void call_002_Print(System.IntPtr @self, PyStringArg* @iarg_0)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Print(GenericMarshaler.ToString(@iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Combines the PrinterSettings handle of call_001_Print with the string of call_002_Print,
        /// in that order.
        /// </summary>
        public static unsafe void call_003_Print(System.IntPtr @self, System.IntPtr @iarg_0, PyStringArg* @iarg_1)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).Print((PrinterSettings)GenericMarshaler.ToObjInstance(@iarg_0), GenericMarshaler.ToString(@iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// The text arrives as a string argument, and the colour as a VariantArg rebuilt into a
        /// System.Drawing.Color struct by ToStcInstance.
        /// </summary>
        public static unsafe void call_000_HighlightText(System.IntPtr @self, PyStringArg* @iarg_0, VariantArg* @iarg_1)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).HighlightText(GenericMarshaler.ToString(@iarg_0), GenericMarshaler.ToStcInstance<Color>(@iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Adds search options and a find-result callback. Both are unwrapped with
        /// ToTwinOrgnInstance into ITextSearchOptions and IFindResultCallback, each paired with its
        /// own second type argument.
        /// </summary>
        public static unsafe void call_001_HighlightText(System.IntPtr @self, PyStringArg* @iarg_0, VariantArg* @iarg_1, VariantArg* @iarg_2, VariantArg* @iarg_3)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).HighlightText(GenericMarshaler.ToString(@iarg_0), GenericMarshaler.ToStcInstance<Color>(@iarg_1), GenericMarshaler.ToTwinOrgnInstance<ITextSearchOptions, RwpCs_ITextSea_9F552A04>(@iarg_2), GenericMarshaler.ToTwinOrgnInstance<IFindResultCallback, RwpCs_IFindRes_E9A9CB82>(@iarg_3));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// The id is an unsigned 32-bit value passed through unchanged. The returned slide is
        /// converted by DowncastMarshaler.FromInstance, and a failure yields default(VariantArg), a
        /// struct with every field zeroed.
        /// </summary>
        public static VariantArg call_000_GetSlideById(System.IntPtr @self, System.UInt32 @iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).GetSlideById(@iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// No arguments and no result. The only observable outcome is the change it makes to the
        /// presentation, or a report through the general catch.
        /// </summary>
        public static void call_000_JoinPortionsWithSameFormatting(System.IntPtr @self)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).JoinPortionsWithSameFormatting();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// The pattern is passed as an ordinary string and is not checked in this method. Any
        /// problem with it can only surface from HighlightRegex, through the general catch.
        /// </summary>
        public static unsafe void call_000_HighlightRegex(System.IntPtr @self, PyStringArg* @iarg_0, VariantArg* @iarg_1)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).HighlightRegex(GenericMarshaler.ToString(@iarg_0), GenericMarshaler.ToStcInstance<Color>(@iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Takes two strings in the order ReplaceText expects them, then the same search options
        /// and callback pair used by call_001_HighlightText.
        /// </summary>
        public static unsafe void call_000_ReplaceText(System.IntPtr @self, PyStringArg* @iarg_0, PyStringArg* @iarg_1, VariantArg* @iarg_2, VariantArg* @iarg_3)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).ReplaceText(GenericMarshaler.ToString(@iarg_0), GenericMarshaler.ToString(@iarg_1), GenericMarshaler.ToTwinOrgnInstance<ITextSearchOptions, RwpCs_ITextSea_9F552A04>(@iarg_2), GenericMarshaler.ToTwinOrgnInstance<IFindResultCallback, RwpCs_IFindRes_E9A9CB82>(@iarg_3));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Both strings are converted with GenericMarshaler.ToString and passed in order, with no
        /// options or callback.
        /// </summary>
        public static unsafe void call_000_ReplaceRegex(System.IntPtr @self, PyStringArg* @iarg_0, PyStringArg* @iarg_1)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).ReplaceRegex(GenericMarshaler.ToString(@iarg_0), GenericMarshaler.ToString(@iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// The value leaves as an IntPtr made by GenericMarshaler.FromDateTime, while
        /// set_CurrentDateTime takes an Int64. The two directions use different representations, so
        /// a getter result cannot simply be fed back into the setter.
        /// </summary>
        public static System.IntPtr get_CurrentDateTime(System.IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((IPresentation)GenericMarshaler.ToObjInstance(@self)).CurrentDateTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// GenericMarshaler.ToDateTime runs before the property setter. If the conversion throws,
        /// the assignment never happens and the presentation keeps its previous value.
        /// </summary>
        public static void set_CurrentDateTime(System.IntPtr @self, System.Int64 @iarg_0)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).CurrentDateTime = GenericMarshaler.ToDateTime(@iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Object-valued getters such as this one return a VariantArg from
        /// DowncastMarshaler.FromInstance. Every such call in this class passes
        /// PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public static VariantArg get_HeaderFooterManager(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).HeaderFooterManager, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On either catch path the caller receives a zero-filled VariantArg. That is the
                // only failure signal carried by the return value.
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern: the object is read and marshaled in a single expression inside the
        /// try, so a failure in either step is caught.
        /// </summary>
        public static VariantArg get_ProtectionManager(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).ProtectionManager, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Read through IPresentation and marshaled by DowncastMarshaler.FromInstance like the
        /// other collection-valued getters.
        /// </summary>
        public static VariantArg get_Slides(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).Slides, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern as get_Slides.
        /// </summary>
        public static VariantArg get_Sections(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).Sections, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returned through DowncastMarshaler, so the value crosses as a VariantArg rather than as
        /// a Size struct.
        /// </summary>
        public static VariantArg get_SlideSize(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).SlideSize, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same pattern as get_SlideSize.
        /// </summary>
        public static VariantArg get_NotesSize(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).NotesSize, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern. Only a getter is exposed for LayoutSlides in this class.
        /// </summary>
        public static VariantArg get_LayoutSlides(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).LayoutSlides, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern as get_LayoutSlides.
        /// </summary>
        public static VariantArg get_Masters(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).Masters, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern. The result is converted by DowncastMarshaler.FromInstance.
        /// </summary>
        public static VariantArg get_MasterNotesSlideManager(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).MasterNotesSlideManager, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern as get_MasterNotesSlideManager.
        /// </summary>
        public static VariantArg get_MasterHandoutSlideManager(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).MasterHandoutSlideManager, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern. Each read converts a fresh result from the property.
        /// </summary>
        public static VariantArg get_FontsManager(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).FontsManager, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern.
        /// </summary>
        public static VariantArg get_DefaultTextStyle(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).DefaultTextStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern.
        /// </summary>
        public static VariantArg get_CommentAuthors(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).CommentAuthors, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern.
        /// </summary>
        public static VariantArg get_DocumentProperties(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).DocumentProperties, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// This property getter is unrelated to the GetImages overloads above: it takes no
        /// arguments and returns a VariantArg, not an IntPtr.
        /// </summary>
        public static VariantArg get_Images(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).Images, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern as get_Images.
        /// </summary>
        public static VariantArg get_Audios(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).Audios, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern as get_Images.
        /// </summary>
        public static VariantArg get_Videos(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).Videos, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern.
        /// </summary>
        public static VariantArg get_CustomData(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).CustomData, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Read side of VbaProject, returned through DowncastMarshaler.FromInstance.
        /// </summary>
        public static VariantArg get_VbaProject(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).VbaProject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Write side of VbaProject. It unwraps the VariantArg into IVbaProject through
        /// ToTwinOrgnInstance with RwpCs_IVbaProj_6C36B8E8, the same kind of conversion used for
        /// incoming option objects. If the conversion throws, the property is never assigned.
        /// </summary>
        public static unsafe void set_VbaProject(System.IntPtr @self, VariantArg* @iarg_0)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).VbaProject = GenericMarshaler.ToTwinOrgnInstance<IVbaProject, RwpCs_IVbaProj_6C36B8E8>(@iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// The enum result is cast to its integer value before crossing the boundary. An interrupt
        /// or reported error returns 0, which the caller cannot tell apart from a real value of 0.
        /// </summary>
        public static int get_SourceFormat(System.IntPtr @self)
        {
            try
            {
                return (int)((IPresentation)GenericMarshaler.ToObjInstance(@self)).SourceFormat;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }
        /// <summary>
        /// Same getter pattern.
        /// </summary>
        public static VariantArg get_MasterTheme(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).MasterTheme, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern.
        /// </summary>
        public static VariantArg get_HyperlinkQueries(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).HyperlinkQueries, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same getter pattern.
        /// </summary>
        public static VariantArg get_ViewProperties(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).ViewProperties, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// The int crosses without conversion. On failure the getter returns 0, which looks the
        /// same as a first slide number of 0.
        /// </summary>
        public static int get_FirstSlideNumber(System.IntPtr @self)
        {
            try
            {
                return ((IPresentation)GenericMarshaler.ToObjInstance(@self)).FirstSlideNumber;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }
        /// <summary>
        /// No range check is done here. Any int is assigned as is, and a rejection can only come
        /// from the property setter, reported through the general catch.
        /// </summary>
        public static void set_FirstSlideNumber(System.IntPtr @self, int @iarg_0)
        {
            try
            {
                ((IPresentation)GenericMarshaler.ToObjInstance(@self)).FirstSlideNumber = @iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        /// <summary>
        /// Unlike most getters, this returns an IntPtr from FromObjInstance rather than a
        /// VariantArg from DowncastMarshaler, so the caller receives a plain object handle.
        /// </summary>
        public static System.IntPtr get_AllCustomXmlParts(System.IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).AllCustomXmlParts);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Same getter pattern.
        /// </summary>
        public static VariantArg get_DigitalSignatures(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).DigitalSignatures, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Uses GenericMarshaler.FromTwinOrgnInstance, the outgoing counterpart of the
        /// ToTwinOrgnInstance calls used for incoming interface arguments. It passes no
        /// PyExceptionOrigin, unlike the DowncastMarshaler getters.
        /// </summary>
        public static VariantArg get_AsIDisposable(System.IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).AsIDisposable);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returned through DowncastMarshaler.FromInstance, unlike get_AsIDisposable.
        /// </summary>
        public static VariantArg get_AsIPresentationComponent(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentation)GenericMarshaler.ToObjInstance(@self)).AsIPresentationComponent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Reads Presentation through an explicit cast to IPresentationComponent, so the member
        /// comes from that interface. An object that does not implement it throws
        /// InvalidCastException, which the general catch reports.
        /// </summary>
        public static VariantArg get_Presentation(System.IntPtr @self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationComponent)((IPresentation)GenericMarshaler.ToObjInstance(@self))).Presentation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// The status is the return value and the handle goes out through oarg_1. 1 means oarg_1
        /// was written, 0 means the object is not an IPresentation and oarg_1 is left untouched,
        /// and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* @iarg_0, System.IntPtr* @oarg_1)
        {
            try
            {
                // The conversion here can yield null, which is handled just below. btp_CastAs uses
                // the NotNull variant instead.
                var t = GenericMarshaler.ToDualGensInstance(@iarg_0);
                // A null input counts as a successful cast: the handle FromObjInstance makes for
                // null is written and 1 is returned. This matches C#, where casting null to an
                // interface succeeds.
                if (t == null)
                {
                    *@oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                // The as operator yields null instead of throwing for a mismatched type. For
                // example, an input holding a string skips this branch and returns 0 rather than
                // reaching the catch.
                var t_ = t as IPresentation;
                if (t_ != null)
                {
                    *@oarg_1 = GenericMarshaler.FromObjInstance(t_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 on an interrupt or reported error keeps failure apart from the 0
                // that means "not an IPresentation".
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch. Any null reaching the as test, whether from
        /// the conversion or from a mismatched type, gives 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* @iarg_0, System.IntPtr* @oarg_1)
        {
            try
            {
                var t_ = GenericMarshaler.ToDualGensNotNullInstance(@iarg_0) as IPresentation;
                if (t_ != null)
                {
                    *@oarg_1 = GenericMarshaler.FromObjInstance(t_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToDualGensNotNullInstance leaves this method
        /// unreported. Otherwise it returns 1 when the object is an IPresentation and 0 in every
        /// other case.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* @iarg_0)
        {
            var t_ = GenericMarshaler.ToDualGensNotNullInstance(@iarg_0) as IPresentation;
            if (t_ == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the handle for the IPresentation Type object and returns 1. Here failure returns
        /// 0, unlike the cast methods above, where 0 is a negative answer and -1 is failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* @oarg_0)
        {
            try
            {
                *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPresentation));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}

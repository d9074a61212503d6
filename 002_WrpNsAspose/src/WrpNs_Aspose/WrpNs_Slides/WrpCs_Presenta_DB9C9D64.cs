/*
 * Exposes the Aspose.Slides Presentation class to a native caller as flat static entry points:
 * constructors, instance calls, property getters and setters, and type-check helpers. Each entry
 * point turns its handle, string, variant and number arguments into managed values through
 * GenericMarshaler, WrpStream, the array helper and the downcast marshaler. It then calls the
 * matching Presentation member and turns the result back into an IntPtr, a VariantArg or an int.
 * The class keeps no fields, so all state lives in the Presentation objects behind the handles,
 * which the ctor methods create and the other methods receive as self. Except in btp_IsAssignable,
 * exceptions do not cross the boundary: an interrupt exception is swallowed without a report, any
 * other exception goes to ExchangeHost.ReportException, and the method returns a default value or
 * a status code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Printing;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Xaml;
using Aspose.Slides.Vba;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Xaml;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Entry point names follow a fixed scheme: ctor_NNN for constructors, call_NNN_Name for
    /// methods, get_ and set_ for properties and btp_ for type helpers. The three-digit number
    /// separates overloads of the same member, so call_002_Save and call_003_Save differ only in
    /// argument types.
    /// </summary>
    public static class WrpCs_Presenta_DB9C9D64
    {
        // public function members:

        public static IntPtr ctor_000_Presentation()
        {
            // Creates an empty Presentation with no source and returns its handle.
            // FromNotNullInstance fits here because a newly constructed object is never null. When
            // construction fails in any way, the caller gets IntPtr.Zero, so a zero handle is the
            // failure signal in the return value.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Presentation());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported here; it only ends the call with a zero
                // handle.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // Any other exception is recorded with ExchangeHost before returning. After a zero
                // handle, only what ExchangeHost recorded separates an ordinary error from an
                // interrupt.
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Builds a presentation from a LoadOptions object reached through the handle iarg_0. The
        /// object is cast to LoadOptions, so a handle to any other type throws
        /// InvalidCastException. That exception falls into the general catch, is reported and
        /// yields a zero handle.
        /// </summary>
        public static IntPtr ctor_001_Presentation(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Presentation(
                    (LoadOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Loads a presentation from a stream. WrpStream.ToProtoStream converts the variant
        /// argument into the stream object that the Presentation constructor reads. Loading runs
        /// inside the constructor, so unreadable or malformed content shows up as an exception from
        /// it and ends as a reported error and a zero handle.
        /// </summary>
        public static unsafe IntPtr ctor_002_Presentation(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Presentation(
                    WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Stream plus LoadOptions. C# evaluates arguments left to right, so the stream is
        /// converted before the options handle. When both are bad, the stream conversion's
        /// exception is the one reported.
        /// </summary>
        public static unsafe IntPtr ctor_003_Presentation(VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Presentation(
                    WrpStream.ToProtoStream(iarg_0),
                    (LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Opens a presentation from a file path. GenericMarshaler.ToString turns the PyStringArg
        /// pointer into a managed string, and that string goes to the path constructor, which does
        /// the file reading.
        /// </summary>
        public static unsafe IntPtr ctor_004_Presentation(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Presentation(
                    GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Path plus LoadOptions. The path string is converted first, then the options handle is
        /// resolved and cast. A wrong handle type fails with InvalidCastException only after the
        /// string conversion has succeeded.
        /// </summary>
        public static unsafe IntPtr ctor_005_Presentation(PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Presentation(
                    GenericMarshaler.ToString(iarg_0),
                    (LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Saves the presentation behind self to a file path in the format given by iarg_1. The int
        /// is cast to SaveFormat without a range check, so any integer reaches Save. For example,
        /// 999 becomes (SaveFormat)999, and it is Presentation.Save that accepts or rejects it.
        /// </summary>
        public static unsafe void call_000_Save(
            IntPtr self,
            PyStringArg* iarg_0,
            int iarg_1)
        {
            // The receiver expression is evaluated before the arguments. If self does not resolve
            // to a Presentation, the cast throws and the path string is never converted.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Save(
                    GenericMarshaler.ToString(iarg_0),
                    (SaveFormat)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // The method returns void, so a failed save is visible only through ExchangeHost;
                // the caller gets no status value.
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Same as call_000_Save, but the destination is a stream converted by
        /// WrpStream.ToProtoStream, so the presentation is written to the stream.
        /// </summary>
        public static unsafe void call_001_Save(
            IntPtr self,
            VariantArg* iarg_0,
            int iarg_1)
        {
            // The stream is converted before the format cast. The format cast itself cannot throw,
            // so any exception raised before Save runs comes from resolving self or the stream.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Save(
                    WrpStream.ToProtoStream(iarg_0),
                    (SaveFormat)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // A failure here leaves whatever Save had already written to the stream in place;
                // this wrapper does nothing to roll it back.
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Path, format and save options. The options variant is converted by ToTwinOrgnInstance
        /// into an ISaveOptions, with RwpCs_ISaveOpt_ADC205D5 as the second type argument. The
        /// result is passed as the third argument of Save.
        /// </summary>
        public static unsafe void call_002_Save(
            IntPtr self,
            PyStringArg* iarg_0,
            int iarg_1,
            VariantArg* iarg_2)
        {
            // Evaluation order is self, path, format cast, then options, so an options conversion
            // failure happens after the path has already been turned into a string.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Save(
                    GenericMarshaler.ToString(iarg_0),
                    (SaveFormat)iarg_1,
                    GenericMarshaler.ToTwinOrgnInstance<ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Stream, format and save options: the stream counterpart of call_002_Save, with the same
        /// options conversion.
        /// </summary>
        public static unsafe void call_003_Save(
            IntPtr self,
            VariantArg* iarg_0,
            int iarg_1,
            VariantArg* iarg_2)
        {
            // Save runs only after all three arguments have converted. A stream that converts but
            // options that fail leave the stream unwritten by this call.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Save(
                    WrpStream.ToProtoStream(iarg_0),
                    (SaveFormat)iarg_1,
                    GenericMarshaler.ToTwinOrgnInstance<ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// The only Save overload here that takes no destination and no format. The single variant
        /// is converted to IXamlOptions, so C# overload resolution selects the Presentation.Save
        /// overload that takes IXamlOptions.
        /// </summary>
        public static unsafe void call_004_Save(
            IntPtr self,
            VariantArg* iarg_0)
        {
            // The namespace-qualified wrapper type distinguishes the XAML options conversion from
            // the other option conversions in this file.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Save(
                    GenericMarshaler.ToTwinOrgnInstance<IXamlOptions, WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Xaml.RwpCs_IXamlOpt_E4574948>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Saves selected slides to a path. SiApiArray_1C150A13.ToProtoArray converts iarg_1 into
        /// the array that this Save overload takes between the path and the format. Here the format
        /// int is the third parameter, not the second as in call_000_Save.
        /// </summary>
        public static unsafe void call_005_Save(
            IntPtr self,
            PyStringArg* iarg_0,
            VariantArg* iarg_1,
            int iarg_2)
        {
            // ToProtoArray receives PyExceptionOrigin.PyInterrupt, the same origin value passed to
            // the other conversion helpers in this file.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Save(
                    GenericMarshaler.ToString(iarg_0),
                    SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                    (SaveFormat)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Path, slide array, format and save options: the widest path-based Save here, combining
        /// the array conversion of call_005_Save with the options conversion of call_002_Save.
        /// </summary>
        public static unsafe void call_006_Save(
            IntPtr self,
            PyStringArg* iarg_0,
            VariantArg* iarg_1,
            int iarg_2,
            VariantArg* iarg_3)
        {
            // The four arguments are converted in parameter order, and Save runs only if every
            // conversion succeeds.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Save(
                    GenericMarshaler.ToString(iarg_0),
                    SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                    (SaveFormat)iarg_2,
                    GenericMarshaler.ToTwinOrgnInstance<ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Stream, slide array and format: call_005_Save with the path replaced by a stream from
        /// WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_007_Save(
            IntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1,
            int iarg_2)
        {
            // The array conversion follows the stream conversion, so a bad array is reported only
            // after the stream object has been obtained.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Save(
                    WrpStream.ToProtoStream(iarg_0),
                    SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                    (SaveFormat)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Stream, slide array, format and save options: the stream counterpart of call_006_Save.
        /// </summary>
        public static unsafe void call_008_Save(
            IntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1,
            int iarg_2,
            VariantArg* iarg_3)
        {
            // Five conversions happen before Save is reached: self, stream, array, format cast and
            // options.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Save(
                    WrpStream.ToProtoStream(iarg_0),
                    SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                    (SaveFormat)iarg_2,
                    GenericMarshaler.ToTwinOrgnInstance<ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Renders slide thumbnails using only the rendering options and returns the resulting
        /// array as a handle. Options are converted to IRenderingOptions by ToTwinOrgnInstance. The
        /// result goes through FromObjInstance rather than the FromNotNullInstance used by the
        /// constructors.
        /// </summary>
        public static unsafe IntPtr call_000_GetThumbnails(
            IntPtr self,
            VariantArg* iarg_0)
        {
            try
            {
                // If rendering fails partway, the caller receives IntPtr.Zero, not a partial
                // array.
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetThumbnails(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Rendering options plus a slide array converted by ToProtoArray, so only the listed
        /// slides are rendered by GetThumbnails.
        /// </summary>
        public static unsafe IntPtr call_001_GetThumbnails(
            IntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1)
        {
            // The options are converted before the array, so an options error is reported even
            // when the array is also malformed.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetThumbnails(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0),
                        SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Rendering options plus two floats. The floats are forwarded unchanged and in order;
        /// nothing here checks their range, so zero, negative or NaN values reach GetThumbnails as
        /// given.
        /// </summary>
        public static unsafe IntPtr call_002_GetThumbnails(
            IntPtr self,
            VariantArg* iarg_0,
            float iarg_1,
            float iarg_2)
        {
            // Float parameters arrive by value, so unlike the variant arguments they need no
            // conversion and cannot fail before the call.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetThumbnails(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0),
                        iarg_1,
                        iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Rendering options, slide array and the float pair, combining call_001 and call_002 of
        /// this family in one overload.
        /// </summary>
        public static unsafe IntPtr call_003_GetThumbnails(
            IntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1,
            float iarg_2,
            float iarg_3)
        {
            // Conversion order is options, array, then the two floats, which pass straight
            // through.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetThumbnails(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0),
                        SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                        iarg_2,
                        iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Rendering options plus a System.Drawing.Size. The size variant is converted by
        /// ToStcInstance, which produces a value of the struct type rather than an object handle.
        /// </summary>
        public static unsafe IntPtr call_004_GetThumbnails(
            IntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1)
        {
            // Size is a value type, so the converted value is copied into the GetThumbnails call.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetThumbnails(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0),
                        GenericMarshaler.ToStcInstance<Size>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Rendering options, slide array and Size: the array form of call_004_GetThumbnails.
        /// </summary>
        public static unsafe IntPtr call_005_GetThumbnails(
            IntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1,
            VariantArg* iarg_2)
        {
            // Any exception from the three conversions or from rendering ends in a zero handle.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetThumbnails(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0),
                        SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                        GenericMarshaler.ToStcInstance<Size>(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same argument shape as call_000_GetThumbnails, but it calls Presentation.GetImages. The
        /// returned array is wrapped with FromObjInstance in the same way.
        /// </summary>
        public static unsafe IntPtr call_000_GetImages(
            IntPtr self,
            VariantArg* iarg_0)
        {
            try
            {
                // The result is converted only after GetImages returns, so no handle is created
                // for a failed render.
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetImages(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// GetImages with rendering options and a slide array from ToProtoArray, mirroring
        /// call_001_GetThumbnails.
        /// </summary>
        public static unsafe IntPtr call_001_GetImages(
            IntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1)
        {
            // The array conversion receives the same PyInterrupt origin value as every other
            // ToProtoArray call in this file.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetImages(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0),
                        SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// GetImages with rendering options and two floats passed through unchanged, with no range
        /// check in this wrapper.
        /// </summary>
        public static unsafe IntPtr call_002_GetImages(
            IntPtr self,
            VariantArg* iarg_0,
            float iarg_1,
            float iarg_2)
        {
            // Only the options need converting here; the floats are already plain values.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetImages(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0),
                        iarg_1,
                        iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// GetImages with options, slide array and the float pair.
        /// </summary>
        public static unsafe IntPtr call_003_GetImages(
            IntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1,
            float iarg_2,
            float iarg_3)
        {
            // Options, array and floats are converted in parameter order before GetImages runs.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetImages(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0),
                        SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                        iarg_2,
                        iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// GetImages with rendering options and a Size converted by ToStcInstance.
        /// </summary>
        public static unsafe IntPtr call_004_GetImages(
            IntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1)
        {
            // A failed Size conversion is reported like any other exception and yields
            // IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetImages(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0),
                        GenericMarshaler.ToStcInstance<Size>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// GetImages with options, slide array and Size, the widest GetImages form here.
        /// </summary>
        public static unsafe IntPtr call_005_GetImages(
            IntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1,
            VariantArg* iarg_2)
        {
            // Three variant conversions precede the call; the first one that fails decides which
            // exception is reported.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetImages(
                        GenericMarshaler.ToTwinOrgnInstance<IRenderingOptions, RwpCs_IRenderi_36AB91AD>(iarg_0),
                        SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                        GenericMarshaler.ToStcInstance<Size>(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Prints the presentation with no arguments, leaving printer selection to
        /// Presentation.Print.
        /// </summary>
        public static void call_000_Print(
            IntPtr self)
        {
            // Printing returns nothing, so success and failure look the same to the caller apart
            // from an ExchangeHost report.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Print();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Prints with a PrinterSettings object taken from the handle iarg_0. A handle to another
        /// type fails the cast with InvalidCastException before Print is called.
        /// </summary>
        public static void call_001_Print(
            IntPtr self,
            IntPtr iarg_0)
        {
            // self is resolved before the settings handle, so a bad self is reported even when the
            // settings handle is also wrong.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Print(
                    (PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Prints to the printer named by the string argument, converted from the PyStringArg
        /// pointer.
        /// </summary>
        public static unsafe void call_002_Print(
            IntPtr self,
            PyStringArg* iarg_0)
        {
            // The name is handed to Print unchanged; this wrapper does not check whether such a
            // printer exists.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Print(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Prints with both PrinterSettings and a name string; the settings handle is resolved and
        /// cast before the name is converted.
        /// </summary>
        public static unsafe void call_003_Print(
            IntPtr self,
            IntPtr iarg_0,
            PyStringArg* iarg_1)
        {
            // An InvalidCastException from the settings cast means the name string is never read.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).Print(
                    (PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0),
                    GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Highlights every match of a text string in the given color. The color variant becomes a
        /// System.Drawing.Color through ToStcInstance.
        /// </summary>
        public static unsafe void call_000_HighlightText(
            IntPtr self,
            PyStringArg* iarg_0,
            VariantArg* iarg_1)
        {
            // The search text is converted before the color, matching the parameter order of
            // HighlightText.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).HighlightText(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToStcInstance<Color>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// HighlightText with search options and a result callback. Both are converted by
        /// ToTwinOrgnInstance, to ITextSearchOptions and to IFindResultCallback.
        /// </summary>
        public static unsafe void call_001_HighlightText(
            IntPtr self,
            PyStringArg* iarg_0,
            VariantArg* iarg_1,
            VariantArg* iarg_2,
            VariantArg* iarg_3)
        {
            // Conversion order is text, color, options, callback, and HighlightText runs only
            // after all four succeed.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).HighlightText(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToStcInstance<Color>(iarg_1),
                    GenericMarshaler.ToTwinOrgnInstance<ITextSearchOptions, RwpCs_ITextSea_9F552A04>(iarg_2),
                    GenericMarshaler.ToTwinOrgnInstance<IFindResultCallback, RwpCs_IFindRes_E9A9CB82>(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Looks up a slide by its numeric id. The uint is forwarded unchanged, and the returned
        /// object goes to DowncastMarshaler.FromInstance together with the PyInterrupt origin
        /// value.
        /// </summary>
        public static unsafe VariantArg call_000_GetSlideById(
            IntPtr self,
            uint iarg_0)
        {
            try
            {
                // The result is a VariantArg, not a handle, so on failure the caller receives
                // default(VariantArg), the zero-initialised struct.
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).GetSlideById(
                        iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Calls JoinPortionsWithSameFormatting on the presentation with no arguments, so the only
        /// conversion that can fail is resolving self.
        /// </summary>
        public static void call_000_JoinPortionsWithSameFormatting(
            IntPtr self)
        {
            // A failure leaves the caller with no return value; only the ExchangeHost report
            // records it.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).JoinPortionsWithSameFormatting();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Highlights every match of a regular expression pattern in the given color. The pattern
        /// is converted to a string and handed over as is, so pattern syntax errors surface from
        /// HighlightRegex.
        /// </summary>
        public static unsafe void call_000_HighlightRegex(
            IntPtr self,
            PyStringArg* iarg_0,
            VariantArg* iarg_1)
        {
            // The pattern is converted before the color, following the parameter order.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).HighlightRegex(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToStcInstance<Color>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Replaces occurrences of the first string with the second. It uses the same
        /// search-options and callback conversions as call_001_HighlightText.
        /// </summary>
        public static unsafe void call_000_ReplaceText(
            IntPtr self,
            PyStringArg* iarg_0,
            PyStringArg* iarg_1,
            VariantArg* iarg_2,
            VariantArg* iarg_3)
        {
            // Both strings are converted before the options and callback, so a bad options variant
            // is reported after both strings have been read.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).ReplaceText(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1),
                    GenericMarshaler.ToTwinOrgnInstance<ITextSearchOptions, RwpCs_ITextSea_9F552A04>(iarg_2),
                    GenericMarshaler.ToTwinOrgnInstance<IFindResultCallback, RwpCs_IFindRes_E9A9CB82>(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Replaces regex matches of the first string with the second string; both are converted
        /// from PyStringArg pointers and passed unchanged.
        /// </summary>
        public static unsafe void call_000_ReplaceRegex(
            IntPtr self,
            PyStringArg* iarg_0,
            PyStringArg* iarg_1)
        {
            // With only two string arguments, the failures this wrapper can see are self
            // resolution, string conversion and errors thrown by ReplaceRegex.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).ReplaceRegex(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads CurrentDateTime and converts it with GenericMarshaler.FromDateTime into an IntPtr,
        /// passing the PyInterrupt origin value. A failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_CurrentDateTime(
            IntPtr self)
        {
            try
            {
                // The DateTime value is read first and converted second, so a conversion error is
                // reported after the property read has succeeded.
                return GenericMarshaler.FromDateTime(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).CurrentDateTime,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Sets CurrentDateTime from a long converted by GenericMarshaler.ToDateTime. The getter
        /// hands back an IntPtr from FromDateTime, so the two directions use different types.
        /// </summary>
        public static void set_CurrentDateTime(
            IntPtr self,
            long iarg_0)
        {
            // The property is assigned only after the long has been converted, so a conversion
            // failure leaves the previous date unchanged.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).CurrentDateTime =
                    GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the header and footer manager as a VariantArg through DowncastMarshaler. Like
        /// the other interface-typed getters here, it gives default(VariantArg) on any failure.
        /// </summary>
        public static VariantArg get_HeaderFooterManager(
            IntPtr self)
        {
            try
            {
                // DowncastMarshaler.FromInstance receives the property value and the PyInterrupt
                // origin, the pattern repeated by each VariantArg getter below.
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).HeaderFooterManager,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns ProtectionManager as a VariantArg, built in the same way as
        /// get_HeaderFooterManager.
        /// </summary>
        public static VariantArg get_ProtectionManager(
            IntPtr self)
        {
            // Reading the property and marshaling it happen inside one try, so a failure in either
            // step gives the default VariantArg.
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).ProtectionManager,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the Slides collection as a VariantArg; the wrapper passes back what the property
        /// returns and makes no copy of its own.
        /// </summary>
        public static VariantArg get_Slides(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).Slides,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the Sections collection as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_Sections(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).Sections,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the SlideSize object as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_SlideSize(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).SlideSize,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the NotesSize object as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_NotesSize(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).NotesSize,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the LayoutSlides collection as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_LayoutSlides(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).LayoutSlides,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the Masters collection as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_Masters(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).Masters,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns MasterNotesSlideManager as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_MasterNotesSlideManager(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).MasterNotesSlideManager,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns MasterHandoutSlideManager as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_MasterHandoutSlideManager(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).MasterHandoutSlideManager,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns FontsManager as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_FontsManager(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).FontsManager,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns DefaultTextStyle as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_DefaultTextStyle(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).DefaultTextStyle,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the CommentAuthors collection as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_CommentAuthors(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).CommentAuthors,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns DocumentProperties as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_DocumentProperties(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).DocumentProperties,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the Images collection as a VariantArg; it is separate from the GetImages calls,
        /// which render slides.
        /// </summary>
        public static VariantArg get_Images(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).Images,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the Audios collection as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_Audios(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).Audios,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the Videos collection as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_Videos(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).Videos,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns SlideShowSettings as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_SlideShowSettings(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).SlideShowSettings,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns DigitalSignatures as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_DigitalSignatures(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).DigitalSignatures,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns CustomData as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_CustomData(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).CustomData,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns AllCustomXmlParts as an IntPtr through FromObjInstance, unlike the neighbouring
        /// getters that return a VariantArg through DowncastMarshaler. A failure therefore yields
        /// IntPtr.Zero instead of a default struct.
        /// </summary>
        public static IntPtr get_AllCustomXmlParts(
            IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).AllCustomXmlParts);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                // A zero handle here stands for failure in the same way as in the constructors and
                // the thumbnail calls.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the VbaProject as a VariantArg through DowncastMarshaler; set_VbaProject below
        /// is its write counterpart.
        /// </summary>
        public static VariantArg get_VbaProject(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).VbaProject,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Assigns a VbaProject. The variant is converted by ToTwinOrgnInstance into an
        /// IVbaProject, using the Vba namespace wrapper type as the second type argument, and then
        /// stored in the property.
        /// </summary>
        public static unsafe void set_VbaProject(
            IntPtr self,
            VariantArg* iarg_0)
        {
            // The assignment happens only after the conversion succeeds, so a failed conversion
            // leaves the current project in place.
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).VbaProject =
                    GenericMarshaler.ToTwinOrgnInstance<IVbaProject, WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba.RwpCs_IVbaProj_6C36B8E8>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns HyperlinkQueries as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_HyperlinkQueries(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).HyperlinkQueries,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns ViewProperties as a VariantArg through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_ViewProperties(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).ViewProperties,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns FirstSlideNumber as a plain int with no marshaling. On failure it returns 0,
        /// which the return value alone cannot tell apart from a stored value of 0.
        /// </summary>
        public static int get_FirstSlideNumber(
            IntPtr self)
        {
            try
            {
                return
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).FirstSlideNumber;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                // The reported exception and the 0 return together mark failure; callers that need
                // to tell them apart have only ExchangeHost to check.
                return default(int);
            }
        }

        /// <summary>
        /// Sets FirstSlideNumber from the int as given. Any range rule is left to the Presentation
        /// property.
        /// </summary>
        public static void set_FirstSlideNumber(
            IntPtr self,
            int iarg_0)
        {
            try
            {
                ((Presentation)GenericMarshaler.ToObjInstance(self)).FirstSlideNumber =
                    iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns SourceFormat cast to int, so the caller receives the enum's underlying number.
        /// On failure it returns 0, which is also a valid underlying enum value.
        /// </summary>
        public static int get_SourceFormat(
            IntPtr self)
        {
            try
            {
                return
                    (int)((Presentation)GenericMarshaler.ToObjInstance(self)).SourceFormat;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                // As in get_FirstSlideNumber, a failure and a real value of 0 look the same in the
                // return value.
                return default(int);
            }
        }

        /// <summary>
        /// Returns MasterTheme as a VariantArg through DowncastMarshaler, the last of the property
        /// getters.
        /// </summary>
        public static VariantArg get_MasterTheme(
            IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((Presentation)GenericMarshaler.ToObjInstance(self)).MasterTheme,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

        // btp utility members:
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            // Tests whether a variant holds a Presentation and, if so, writes its handle to
            // *oarg_1. It returns 1 on success, 0 for an object of another type, and -1 after an
            // exception. For example, a Presentation gives 1, any other object gives 0, and null
            // gives 1.
            try
            {
                object? org_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as castable, matching how C# lets null convert to any
                // reference type. The marshaled null is written and status 1 returned.
                if (org_instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(org_instance);
                    return 1;
                }

                // The pattern match does the type test and the cast in one step, so a derived type
                // also passes.
                if (org_instance is Presentation org_castTo)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(org_castTo);
                    return 1;
                }
                // *oarg_1 is not written on this path, so after a 0 the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Here -1 means the check itself failed, separate from 0, which means the check
                // ran and the type did not match.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle rather than a variant and resolves it through ToNotNullInstance, so
        /// unlike btp_CastTo it has no separate null branch. The status codes are the same: 1 with
        /// *oarg_1 written, 0 for another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // On success the same object is marshaled again through FromObjInstance, and that
                // new result is what the caller reads from *oarg_1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Presentation org_castAs)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(org_castAs);
                    return 1;
                }
                // As in btp_CastTo, a 0 leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a Presentation or derives from it, and 0
        /// otherwise. It writes no output and has no try block, so any exception from
        /// ToNotNullInstance leaves this method rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr iarg_0)
        {
            // The negated type test means every object that is not a Presentation, of whatever
            // type, returns 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Presentation))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reinterprets the handle as a Presentation with a direct cast instead of a type test. A
        /// mismatch throws InvalidCastException, which is reported and turned into 0. Here 0 covers
        /// every failure and there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            // On success the object is marshaled again through FromObjInstance and written to
            // *oarg_1, then 1 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Presentation)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for Presentation to *oarg_0 and returns 1. If
        /// marshaling the Type throws, it returns 0 and leaves the output unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Presentation));
                // The written value depends on no argument, so every successful call refers to the
                // same Type object, typeof(Presentation).
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}

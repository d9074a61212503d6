/*
 * Exposes Aspose.PSD's TextLayer and the RenderQuality and WarpRotates enums to a foreign caller
 * through static entry points that take and return raw handles. Each entry point turns its handle
 * arguments into .NET values with GenericMarshaler, then does one cast, type test, method call or
 * property access. The result goes back as a return value or through an out pointer. Enum values
 * cross the boundary as Int32, structs travel in SiApiStruct wrappers inside GCHandles, and
 * strings go through PyStringArg and GenericMarshaler.FromString. No state is kept between calls.
 * Inside each try block, a PyInterruptContextException is swallowed without reporting, while any
 * other exception goes to ExchangeHost.ReportException, and the caller then sees a failure code, a
 * zero pointer or nothing.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    using System;
    using Aspose.PSD.FileFormats.Psd.Layers;
    using Aspose.PSD.FileFormats.Psd.Layers.Text;
    using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
    using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Entry points for TextLayer, each receiving the layer as the arg_self handle. The type tests
    /// and casts come first, then the UpdateText overloads, Resize, GetFonts and the property
    /// accessors.
    /// </summary>
    public static class WrpCs_TextLaye_C0216142 
    {
        /// <summary>
        /// Converts a variant into a TextLayer handle written to argOut_1. It returns 1 when the
        /// value is null or a TextLayer, 0 for any other type and -1 after an exception. On 0 and
        /// -1 argOut_1 is not written, so the caller must check the code before reading it.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object trvVarRes_0;
                trvVarRes_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. FromObjInstance receives null and the
                // call still returns 1, so only a non-null value of another type leads to 0.
                if (trvVarRes_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)trvVarRes_0)).ToPointer();
                    return 1;
                }

                // The pattern test checks the type and binds the typed value in one step, so no
                // separate cast can throw on this path.
                if ((trvVarRes_0 is global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer trvLastVarRes_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(trvLastVarRes_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; the -1 alone tells the caller that
                // the cast did not complete.
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance rather than a variant, and has no special
        /// null branch. It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer trvLSVB_0;
                object trvVarRes_0;
                trvVarRes_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The as operator succeeds for TextLayer and any subclass and yields null
                // otherwise, so a mismatch is caught by the null test below instead of throwing.
                trvLSVB_0 = trvVarRes_0 as global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer;
                if (((object)trvLSVB_0) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(trvLSVB_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a single type test on the same ToNotNullInstance value that
        /// btp_CastAs uses. Because is and as agree for reference types, a 1 here means btp_CastAs
        /// would succeed on the same handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer ? 1 : 0);
        }

        /// <summary>
        /// Converts without testing first: the hard cast throws InvalidCastException for a value
        /// that is not a TextLayer, which is reported and turned into 0. Success is 1 here, and
        /// there is no -1 code as in the cast functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type object for TextLayer itself, with no instance involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Type)typeof(global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// The UpdateText entry points differ only in which arguments they forward to the matching
        /// TextLayer.UpdateText overload. Each one converts the PyStringArg to a .NET string first.
        /// They return nothing, so a failure shows only through ExchangeHost.
        /// </summary>
        public unsafe static void call_000_UpdateText(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).UpdateText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Forwards the string and a Single, which is passed by value and needs no conversion.
        /// </summary>
        public unsafe static void call_001_UpdateText(IntPtr arg_self, PyStringArg *arg_0, System.Single arg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).UpdateText(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// The colour arrives as a VariantArg. Kind 1 means the GCHandle target is a
        /// SiApiStruct&lt;Color&gt; whose Value is unwrapped; any other Kind means the target
        /// itself is cast to Color. If that target is not a Color, the cast throws before
        /// UpdateText is called, so the layer is left untouched and the exception is reported.
        /// </summary>
        public unsafe static void call_002_UpdateText(IntPtr arg_self, PyStringArg *arg_0, VariantArg *arg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).UpdateText(GenericMarshaler.ToString(arg_0), (((*arg_1).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_1).Value).Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Same colour unwrapping as the previous overload, with the Single placed between the
        /// string and the colour to match the overload being called.
        /// </summary>
        public unsafe static void call_003_UpdateText(IntPtr arg_self, PyStringArg *arg_0, System.Single arg_1, VariantArg *arg_2)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).UpdateText(GenericMarshaler.ToString(arg_0), arg_1, (((*arg_2).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (global::Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_2).Value).Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// The variant after the string is unwrapped as a Point using the same Kind 1 rule, and the
        /// Single follows it.
        /// </summary>
        public unsafe static void call_004_UpdateText(IntPtr arg_self, PyStringArg *arg_0, VariantArg *arg_1, System.Single arg_2)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).UpdateText(GenericMarshaler.ToString(arg_0), (((*arg_1).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_1).Value).Target), arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// The two variants are unwrapped independently, the first as Point and the second as
        /// Color, so each may use a different Kind.
        /// </summary>
        public unsafe static void call_005_UpdateText(IntPtr arg_self, PyStringArg *arg_0, VariantArg *arg_1, VariantArg *arg_2)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).UpdateText(GenericMarshaler.ToString(arg_0), (((*arg_1).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_1).Value).Target), (((*arg_2).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (global::Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_2).Value).Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Point-only overload, unwrapped by the same Kind rule as the others.
        /// </summary>
        public unsafe static void call_006_UpdateText(IntPtr arg_self, PyStringArg *arg_0, VariantArg *arg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).UpdateText(GenericMarshaler.ToString(arg_0), (((*arg_1).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_1).Value).Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Takes point, Single and colour together. C# evaluates arguments left to right, so if
        /// unwrapping the point throws, the colour handle is never read and UpdateText is not
        /// called.
        /// </summary>
        public unsafe static void call_007_UpdateText(IntPtr arg_self, PyStringArg *arg_0, VariantArg *arg_1, System.Single arg_2, VariantArg *arg_3)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).UpdateText(GenericMarshaler.ToString(arg_0), (((*arg_1).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_1).Value).Target), arg_2, (((*arg_3).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (global::Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_3).Value).Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Resize is called through the Aspose.PSD.Image type rather than TextLayer. arg_2 is the
        /// numeric ResizeType value, and the cast accepts any Int32 without a range check, so the
        /// library decides what an unnamed value means.
        /// </summary>
        public static void call_000_Resize(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                ((global::Aspose.PSD.Image)(global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, ((global::Aspose.PSD.ResizeType)arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns the handle FromObjInstance produces for the GetFonts result, or default(IntPtr)
        /// after an exception.
        /// </summary>
        public static IntPtr call_000_GetFonts(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).GetFonts());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Text and InnerText are both marshalled with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin argument.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// RectangleF is a struct, so the value read now is placed in a new SiApiStruct on every
        /// call and returned through FromNotNullInstance.
        /// </summary>
        public static IntPtr get_TextBoundBox(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.RectangleF>(((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).TextBoundBox));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Accepts the same two variant forms as the UpdateText colour arguments, here for
        /// RectangleF. The property is assigned only after unwrapping succeeds, so a bad variant
        /// leaves the old box in place.
        /// </summary>
        public unsafe static void set_TextBoundBox(IntPtr arg_self, VariantArg *arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).TextBoundBox = (((*arg_0).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.PSD.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Read-only counterpart to get_Text, marshalled the same way.
        /// </summary>
        public static IntPtr get_InnerText(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).InnerText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the Font property as an object handle, or zero after an exception.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// TextData is returned through the PyObjectOutArg pointer by FromImplInstance instead of
        /// as an IntPtr. After an exception this method does not write argRes.
        /// </summary>
        public unsafe static void get_TextData(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((object)((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).TextData), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// The colour is a struct and is wrapped in a new SiApiStruct, just as the bound box is in
        /// get_TextBoundBox.
        /// </summary>
        public static IntPtr get_TextColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).TextColor));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the TransformMatrix property as an object handle, or zero after an exception.
        /// </summary>
        public static IntPtr get_TransformMatrix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The variant is turned into the matrix value by SiApiArray_1BA766B5.ToProtoArray, which
        /// gets the same PyInterrupt origin as the string getters. A conversion failure happens
        /// before the assignment.
        /// </summary>
        public unsafe static void set_TransformMatrix(IntPtr arg_self, VariantArg *arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix = global::Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns the WarpSettings object as a handle, or zero after an exception.
        /// </summary>
        public static IntPtr get_WarpSettings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).WarpSettings);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The handle is hard-cast to WarpSettings. An object of another type throws
        /// InvalidCastException, which is reported and leaves the layer's warp settings unchanged.
        /// </summary>
        public unsafe static void set_WarpSettings(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(arg_self)).WarpSettings = (global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpSettings)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Warp 
{
    using System;
    using Aspose.PSD.FileFormats.Psd.Layers.Warp;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Entry points for the RenderQuality enum, whose values cross the boundary as Int32 rather
    /// than as object handles.
    /// </summary>
    public static class WrpCs_RenderQu_0BF2382A 
    {
        /// <summary>
        /// Writes the enum's Int32 value to argOut_1 when the variant holds a boxed RenderQuality,
        /// and returns 1. Unlike the TextLayer version, a null value fails the is test and gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, System.Int32 *argOut_1)
        {
            try
            {
                object trvVarRes_0;
                trvVarRes_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((trvVarRes_0 is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality))
                {
                    // The outer test has already matched RenderQuality, so the pattern match here
                    // takes its unboxing branch.
                    global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality trvEnumLVar_0 = (trvVarRes_0 is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality trvTypedUniEnmLVar_0 ?(global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)trvTypedUniEnmLVar_0 : default(global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality));
                    *argOut_1 = ((System.Int32)trvEnumLVar_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo. The value is unboxed with a direct cast
        /// once the is test has passed.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32 *argOut_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality trvEnumLVar_0;
                object trvVarRes_0;
                trvVarRes_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((trvVarRes_0 is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality))
                {
                    trvEnumLVar_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)trvVarRes_0;
                    *argOut_1 = ((System.Int32)trvEnumLVar_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a boxed RenderQuality, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality ? 1 : 0);
        }

        /// <summary>
        /// The unboxing cast throws for a value of an unsuitable type; that exception is reported
        /// and 0 is returned, with argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, System.Int32 *argOut_1)
        {
            try
            {
                *argOut_1 = ((System.Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw Int32 back into a RenderQuality object handle. C# converts any Int32 to the
        /// enum, so a value that matches no named member still succeeds and returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(System.Int32 arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type for RenderQuality with no value involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Type)typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the converted value and calling GetType always yields the RenderQuality type,
        /// whatever the Int32, so the result matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(System.Int32 arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
    /// <summary>
    /// Same set of entry points for the WarpRotates enum, with the same result codes and Int32
    /// transport.
    /// </summary>
    public static class WrpCs_WarpRota_FA63CF3E 
    {
        /// <summary>
        /// Returns 1 and writes the Int32 value only for a boxed WarpRotates. Null or any other
        /// type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, System.Int32 *argOut_1)
        {
            try
            {
                object trvVarRes_0;
                trvVarRes_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((trvVarRes_0 is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates))
                {
                    global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates trvEnumLVar_0 = (trvVarRes_0 is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates trvTypedUniEnmLVar_0 ?(global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)trvTypedUniEnmLVar_0 : default(global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates));
                    *argOut_1 = ((System.Int32)trvEnumLVar_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Tests the plain handle's object with is, then unboxes it with a direct cast before
        /// writing the Int32.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32 *argOut_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates trvEnumLVar_0;
                object trvVarRes_0;
                trvVarRes_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((trvVarRes_0 is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates))
                {
                    trvEnumLVar_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)trvVarRes_0;
                    *argOut_1 = ((System.Int32)trvEnumLVar_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a boxed WarpRotates, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates ? 1 : 0);
        }

        /// <summary>
        /// Converts without a prior test, so a failing unbox is reported and turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, System.Int32 *argOut_1)
        {
            try
            {
                *argOut_1 = ((System.Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 becomes a WarpRotates, named or not, and is handed out as a new object handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(System.Int32 arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type for WarpRotates.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Type)typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// The runtime type of the converted value is WarpRotates for every Int32, so this agrees
        /// with btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(System.Int32 arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}

/*
 * Exposes the Aspose.Cells FillFormat class and the FillPattern, FillPictureType and FillType
 * enums to native callers as flat exported functions. Each FillFormat entry point takes an opaque
 * handle as self and turns it back into the managed object with GenericMarshaler.ToObjInstance and
 * a cast. It then forwards one method call or property access, converting ints to enums,
 * VariantArg pointers to Color values, and object results back to handles. The btp_ functions in
 * every class share one type-probing protocol (cast, cast-as, assignability, reinterpretation,
 * enum boxing and Type lookup), and each reports success through an int status. Apart from
 * btp_IsAssignable, every entry point catches exceptions itself, passes most of them to
 * ExchangeHost.ReportException, and returns a default or a status code instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Entry points that act on one FillFormat instance. The self argument of each ThisCall
    /// function is a handle that must resolve to a FillFormat; otherwise the cast throws
    /// InvalidCastException, which the general catch reports. Nothing is cached here: every call
    /// resolves the handle again, so all state lives in the managed FillFormat object.
    /// </summary>
    public static class WrpCs_FillForm_119749BF
    {
        /// <summary>
        /// Two-color overload without doubles. Each VariantArg is read as a System.Drawing.Color,
        /// iarg_2 is cast to GradientStyleType, and iarg_3 is passed as the trailing int. The enum
        /// cast does no range check, so an int that matches no GradientStyleType member still
        /// reaches the library as an undefined value.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static unsafe void call_000_SetTwoColorGradient(IntPtr self,
            VariantArg* iarg_0,
            VariantArg* iarg_1,
            int iarg_2,
            int iarg_3)
        {
            // A PyInterruptContextException is swallowed without being reported, unlike every
            // other exception. Because this function returns void, the caller then gets no sign
            // that the call did not complete.
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).SetTwoColorGradient(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1), (global::Aspose.Cells.Drawing.GradientStyleType)iarg_2, (int)iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Any other failure, including a self handle that is not a FillFormat, goes to
                // ExchangeHost.ReportException. For a void export like this one, that report is
                // the only failure signal.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload with a double after each color, so the native argument order is color, double,
        /// color, double, style, trailing int. The numeric prefix keeps this export apart from the
        /// four-argument one above.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static unsafe void call_001_SetTwoColorGradient(IntPtr self,
            VariantArg* iarg_0,
            double iarg_1,
            VariantArg* iarg_2,
            double iarg_3,
            int iarg_4,
            int iarg_5)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).SetTwoColorGradient(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0), (double)iarg_1, GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_2), (double)iarg_3, (global::Aspose.Cells.Drawing.GradientStyleType)iarg_4, (int)iarg_5);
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
        /// One color plus a double, followed by the same style and trailing-int pair as the
        /// two-color calls. The color arrives as a VariantArg pointer and is unpacked with
        /// ToStcInstance&lt;Color&gt;.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static unsafe void call_000_SetOneColorGradient(IntPtr self,
            VariantArg* iarg_0,
            double iarg_1,
            int iarg_2,
            int iarg_3)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).SetOneColorGradient(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0), (double)iarg_1, (global::Aspose.Cells.Drawing.GradientStyleType)iarg_2, (int)iarg_3);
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
        /// All three inputs are plain ints, so this export is not marked unsafe. They are cast
        /// straight to GradientPresetType and GradientStyleType, plus the trailing int, again with
        /// no range check.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static void call_000_SetPresetColorGradient(IntPtr self,
            int iarg_0,
            int iarg_1,
            int iarg_2)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).SetPresetColorGradient((global::Aspose.Cells.Drawing.GradientPresetType)iarg_0, (global::Aspose.Cells.Drawing.GradientStyleType)iarg_1, (int)iarg_2);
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
        /// Returns the Type property as its underlying int.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static int get_Type(IntPtr self)
        {
            try
            {
                // If self resolves to something other than a FillFormat, this cast throws
                // InvalidCastException, which lands in the general catch below.
                return (int)((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns default (0) without a report. A zero result therefore does
                // not by itself prove that the property holds the value 0.
                return default;
            }
            catch (Exception ex)
            {
                // After reporting, the function also returns 0, so the value alone cannot
                // distinguish a failure from a stored value of 0.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to FillType, the same enum set_FillType uses, so Type and FillType are
        /// written through identical conversions.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static void set_Type(IntPtr self,
            int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).Type = (global::Aspose.Cells.Drawing.FillType)iarg_0;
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
        /// Same int conversion as get_Type, but reads the FillType property.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static int get_FillType(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).FillType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts to FillType with no range check; any rejection of the value comes from the
        /// FillFormat setter and reaches the caller only as a report.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static void set_FillType(IntPtr self,
            int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).FillType = (global::Aspose.Cells.Drawing.FillType)iarg_0;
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
        /// Returns the double unchanged. On failure it returns 0.0, which the caller cannot tell
        /// from a stored 0.0 by the return value alone.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static double get_Transparency(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).Transparency;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// No range is enforced here: any double is assigned. If the FillFormat setter throws, the
        /// exception is reported and the call simply returns.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static void set_Transparency(IntPtr self,
            double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).Transparency = (double)iarg_0;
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
        /// Reads SetType, typed FormatSetType, as its underlying int. The setter below casts the
        /// int back without a range check.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static int get_SetType(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).SetType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// An int outside the FormatSetType members is still cast and assigned.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static void set_SetType(IntPtr self,
            int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).SetType = (global::Aspose.Cells.Drawing.FormatSetType)iarg_0;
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
        /// Returns the gradient sub-object as an opaque handle made by
        /// GenericMarshaler.FromObjInstance; on failure the result is IntPtr.Zero.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static IntPtr get_GradientFill(IntPtr self)
        {
            try
            {
                // The property value goes to FromObjInstance unchanged; what a null value turns
                // into is decided by the marshaler.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).GradientFill);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same handle-returning pattern as get_GradientFill, for the TextureFill sub-object.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static IntPtr get_TextureFill(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).TextureFill);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same handle-returning pattern, for the SolidFill sub-object.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static IntPtr get_SolidFill(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).SolidFill);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same handle-returning pattern, for the PatternFill sub-object.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static IntPtr get_PatternFill(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).PatternFill);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// No setter is exported for this property or for the gradient properties that follow it up
        /// to get_PresetColor. The only exported calls that take gradient settings are the three
        /// gradient methods above.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static int get_GradientColorType(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).GradientColorType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Enum property read as its underlying int; failure gives 0.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static int get_GradientStyle(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).GradientStyle;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Colors are not returned through FromObjInstance. They go through
        /// WrpQr_Color_18668428.FromInstance, which receives PyExceptionOrigin.PyInterrupt along
        /// with the Color value.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static IntPtr get_GradientColor1(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).GradientColor1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same color conversion as get_GradientColor1, for the second gradient color.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static IntPtr get_GradientColor2(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).GradientColor2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The double is returned unchanged; failure gives 0.0.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static double get_GradientDegree(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).GradientDegree;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// GradientVariant is already an int, so unlike the enum getters it needs no cast.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static int get_GradientVariant(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).GradientVariant;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Enum property read as its underlying int.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static int get_PresetColor(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).PresetColor;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Enum property read as its underlying int; set_Texture below casts back to TextureType.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static int get_Texture(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).Texture;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any int is cast to TextureType and assigned without a range check.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static void set_Texture(IntPtr self,
            int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).Texture = (global::Aspose.Cells.Drawing.TextureType)iarg_0;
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
        /// Pattern crosses the boundary as an int. The WrpCs_FillPatt_D27C4B78 functions further
        /// down convert the same int values to and from FillPattern.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static int get_Pattern(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).Pattern;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to FillPattern unchecked, matching what btp_AsUniEnum in the FillPattern
        /// class does with its input.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static void set_Pattern(IntPtr self,
            int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).Pattern = (global::Aspose.Cells.Drawing.FillPattern)iarg_0;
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
        /// Read as an int; the WrpCs_FillPict_AE069BB0 functions below work with the same
        /// FillPictureType values.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static int get_PictureFormatType(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).PictureFormatType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Cast to FillPictureType without a range check.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static void set_PictureFormatType(IntPtr self,
            int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).PictureFormatType = (global::Aspose.Cells.Drawing.FillPictureType)iarg_0;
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
        /// Scale is returned as a double unchanged, with 0.0 on failure.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static double get_Scale(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).Scale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns any double; only an exception from the setter is reported.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static void set_Scale(IntPtr self,
            double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).Scale = (double)iarg_0;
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
        /// The byte array is turned into a handle by GenericMarshaler.FromBytes rather than
        /// FromObjInstance; failure gives IntPtr.Zero.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static IntPtr get_ImageData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).ImageData);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads the incoming buffer from a PyBytesArg pointer with GenericMarshaler.ToBytes and
        /// assigns the resulting array. The pointer must stay valid for the duration of the call.
        /// </summary>
        [DllExport(CallingConvention.ThisCall)]
        public static unsafe void set_ImageData(IntPtr self,
            PyBytesArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(self)).ImageData = GenericMarshaler.ToBytes(iarg_0);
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
        /// StdCall with no self, because it tests an arbitrary value rather than acting on an
        /// instance. It returns 1 with *oarg_1 written on success, 0 when the value is another
        /// type, and -1 when an exception occurred. On 0 or -1 the output is never written, so the
        /// caller must not read it.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the VariantArg into a managed object, which may be
                // null, as the next check shows.
                var _wrp_dual_gens_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle that FromObjInstance makes
                // for null is written and 1 is returned. The enum CastTo functions below differ:
                // for them null never matches an is pattern, so it yields 0.
                if (_wrp_dual_gens_0 == null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(_wrp_dual_gens_0));
                    return 1;
                }

                // The is pattern also accepts any subclass of FillFormat, and the matched object
                // is handed to FromObjInstance as is.
                if (_wrp_dual_gens_0 is global::Aspose.Cells.Drawing.FillFormat _wrp_dual_gens_1)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(_wrp_dual_gens_1));
                    return 1;
                }

                // Reached for any non-null value that is not a FillFormat; *oarg_1 is left
                // untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 keeps an aborted check distinct from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart to btp_CastTo. It resolves an existing handle with
        /// ToNotNullInstance instead of unpacking a VariantArg, uses the same 1/0/-1 codes, and
        /// writes *oarg_1 only on 1.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_CastAs(IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance replaces ToObjInstance here; how it treats a null object is up
                // to the marshaler, and any exception it throws becomes -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.FillFormat _wrp_dual_gens_1)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(_wrp_dual_gens_1));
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
        /// Returns 1 when the resolved object is a FillFormat or a subclass, otherwise 0. There is
        /// no try block, so an exception raised while resolving the handle is neither caught nor
        /// reported here and propagates to the caller.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.FillFormat))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, it does not test the type first; it casts directly. A handle to
        /// another type throws InvalidCastException and returns 0 after reporting. If ToObjInstance
        /// yields null, the reference cast succeeds and 1 is returned with the handle for null.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.FillFormat)GenericMarshaler.ToObjInstance(iarg_0)));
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

        /// <summary>
        /// Writes a handle to the Type object for FillFormat. It needs no input, and its only
        /// failure code is 0.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.FillFormat)));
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

    /// <summary>
    /// Type-probing exports for the FillPattern enum, which crosses the boundary as its underlying
    /// int. CastTo, CastAs and ReInterpretObj turn an object into that int, while AsUniEnum and
    /// GetType go from an int to object handles. The two enum classes that follow repeat this
    /// layout.
    /// </summary>
    public static class WrpCs_FillPatt_D27C4B78
    {
        /// <summary>
        /// Same 1/0/-1 codes as the FillFormat version, but the output is the enum's int value
        /// rather than a handle.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                // The unpacked value may be null, which fails the is pattern below and gives 0.
                var _wrp_dual_gens_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The enum is converted to its underlying int on write; for example, a FillPattern
                // holding 3 is written as 3.
                if (_wrp_dual_gens_0 is global::Aspose.Cells.Drawing.FillPattern _wrp_dual_gens_1)
                {
                    *oarg_1 = (int)(global::Aspose.Cells.Drawing.FillPattern)(_wrp_dual_gens_1);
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
        /// Handle-based counterpart to btp_CastTo with the same codes, writing the int only on 1.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_CastAs(IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                var _wrp_dual_gens_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_wrp_dual_gens_0 is global::Aspose.Cells.Drawing.FillPattern _wrp_dual_gens_1)
                {
                    *oarg_1 = (int)(global::Aspose.Cells.Drawing.FillPattern)(_wrp_dual_gens_1);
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
        /// Outside any try block. Returns 1 only when the resolved object is a boxed FillPattern.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.FillPattern))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// This is an unboxing cast. A null object throws NullReferenceException and a value of an
        /// unrelated reference type throws InvalidCastException; both are reported and answered
        /// with 0.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Cells.Drawing.FillPattern)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Converts an int to a handle. self is the raw enum value, cast to FillPattern without a
        /// defined-member check and then boxed into an object handle. For example, 3 becomes a
        /// boxed FillPattern holding 3 even if no member has that value.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_AsUniEnum(int self,
            IntPtr* oarg_0)
        {
            try
            {
                // The cast cannot fail for any int, so the catch blocks here only cover the
                // marshaling step.
                global::Aspose.Cells.Drawing.FillPattern _wrp_dual_gens_1 = (global::Aspose.Cells.Drawing.FillPattern)self;
                *oarg_0 = (GenericMarshaler.FromObjInstance(_wrp_dual_gens_1));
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

        /// <summary>
        /// Writes a handle to typeof(FillPattern); needs no value.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.FillPattern)));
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

        /// <summary>
        /// Casts self to FillPattern and asks the boxed value for GetType. For a boxed enum that is
        /// always typeof(FillPattern), whatever the int, so it names the same type as btp_TypeOf
        /// but is reached through a value.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_GetType(int self,
            IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Drawing.FillPattern _wrp_dual_gens_1 = (global::Aspose.Cells.Drawing.FillPattern)self;
                *oarg_0 = (GenericMarshaler.FromObjInstance(_wrp_dual_gens_1.GetType()));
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

    /// <summary>
    /// Same protocol as WrpCs_FillPatt_D27C4B78, applied to FillPictureType, the enum that
    /// set_PictureFormatType writes into FillFormat.
    /// </summary>
    public static class WrpCs_FillPict_AE069BB0
    {
        /// <summary>
        /// Writes the int and returns 1 only for a boxed FillPictureType. Null or any other type
        /// gives 0; an exception gives -1.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                var _wrp_dual_gens_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_wrp_dual_gens_0 is global::Aspose.Cells.Drawing.FillPictureType _wrp_dual_gens_1)
                {
                    *oarg_1 = (int)(global::Aspose.Cells.Drawing.FillPictureType)(_wrp_dual_gens_1);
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
        /// Handle-based variant of btp_CastTo with the same codes.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_CastAs(IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                var _wrp_dual_gens_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_wrp_dual_gens_0 is global::Aspose.Cells.Drawing.FillPictureType _wrp_dual_gens_1)
                {
                    *oarg_1 = (int)(global::Aspose.Cells.Drawing.FillPictureType)(_wrp_dual_gens_1);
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
        /// Not wrapped in try; 1 only for a boxed FillPictureType.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.FillPictureType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxing cast: a null object or a mismatched type is reported and returns 0.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Cells.Drawing.FillPictureType)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Any int is accepted and boxed as FillPictureType with no range check.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_AsUniEnum(int self,
            IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Drawing.FillPictureType _wrp_dual_gens_1 = (global::Aspose.Cells.Drawing.FillPictureType)self;
                *oarg_0 = (GenericMarshaler.FromObjInstance(_wrp_dual_gens_1));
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

        /// <summary>
        /// Writes a handle to typeof(FillPictureType).
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.FillPictureType)));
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

        /// <summary>
        /// GetType on the boxed value always yields the FillPictureType Type.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_GetType(int self,
            IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Drawing.FillPictureType _wrp_dual_gens_1 = (global::Aspose.Cells.Drawing.FillPictureType)self;
                *oarg_0 = (GenericMarshaler.FromObjInstance(_wrp_dual_gens_1.GetType()));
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

    /// <summary>
    /// Same protocol for FillType, the enum behind both set_Type and set_FillType on FillFormat.
    /// Ints read from get_Type or get_FillType can therefore be boxed here through btp_AsUniEnum.
    /// </summary>
    public static class WrpCs_FillType_4A73BEEF
    {
        /// <summary>
        /// Writes the int and returns 1 only for a boxed FillType; null or other types give 0,
        /// exceptions -1.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                var _wrp_dual_gens_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_wrp_dual_gens_0 is global::Aspose.Cells.Drawing.FillType _wrp_dual_gens_1)
                {
                    *oarg_1 = (int)(global::Aspose.Cells.Drawing.FillType)(_wrp_dual_gens_1);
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
        /// Handle-based variant with the same 1/0/-1 codes.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_CastAs(IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                var _wrp_dual_gens_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_wrp_dual_gens_0 is global::Aspose.Cells.Drawing.FillType _wrp_dual_gens_1)
                {
                    *oarg_1 = (int)(global::Aspose.Cells.Drawing.FillType)(_wrp_dual_gens_1);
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
        /// No try block; returns 1 only when the resolved object is a boxed FillType.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.FillType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxing cast to FillType; a null object or an unrelated type is reported and returns 0.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Cells.Drawing.FillType)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Boxes any int as FillType without a range check; for example, the 0 returned by a failed
        /// get_Type would be boxed as FillType 0.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_AsUniEnum(int self,
            IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Drawing.FillType _wrp_dual_gens_1 = (global::Aspose.Cells.Drawing.FillType)self;
                *oarg_0 = (GenericMarshaler.FromObjInstance(_wrp_dual_gens_1));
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

        /// <summary>
        /// Writes a handle to typeof(FillType).
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.FillType)));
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

        /// <summary>
        /// The result is typeof(FillType) for every input int, because GetType on a boxed enum
        /// reports the enum type, not its value.
        /// </summary>
        [DllExport(CallingConvention.StdCall)]
        public static unsafe int btp_GetType(int self,
            IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Drawing.FillType _wrp_dual_gens_1 = (global::Aspose.Cells.Drawing.FillType)self;
                *oarg_0 = (GenericMarshaler.FromObjInstance(_wrp_dual_gens_1.GetType()));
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
}

/*
 * Exposes members of an Aspose.Cells FillFormat through static methods whose signatures use only
 * handles, integers, doubles and raw pointers. Most methods resolve a handle to a managed object
 * with GenericMarshaler, cast it to FillFormat, touch one member and convert the result back:
 * enums to Int32, nested objects to handles via FromObjInstance, colors via DrawingMarshaler and
 * byte arrays via FromBytes. A PyInterruptContextException is swallowed without a report. Any
 * other exception goes to ExchangeHost.ReportException, after which a default value or status code
 * is returned. The class holds no fields, so calls may come in any order.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Every member method resolves arg_self again on each call, so no FillFormat reference is
    /// cached here. A handle that resolves to another type fails the cast with
    /// InvalidCastException, and one that resolves to null fails on member access with
    /// NullReferenceException; both land in the general catch and are reported.
    /// </summary>
    public static class WrpCs_FillForm_09C21157
    {
        /// <summary>
        /// Both ShlColorObject pointers are converted with DrawingMarshaler.ToColor before
        /// SetTwoColorGradient runs. arg_2 is cast unchecked to GradientStyleType, so any Int32
        /// gets through this layer, while arg_3 is forwarded as a plain Int32.
        /// </summary>
        public static unsafe void call_000_SetTwoColorGradient(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0, global::Aspose.WrpGen.Interop.ShlColorObject* arg_1, global::System.Int32 arg_2, global::System.Int32 arg_3)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetTwoColorGradient(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_1), (global::Aspose.Cells.Drawing.GradientStyleType) arg_2, arg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                // A void entry point has no return channel, so this report is the only trace of a
                // failure, and the interrupt branch above leaves no trace at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// Differs from call_000_SetTwoColorGradient only by a Double after each color, both passed
        /// through unchanged. arg_4 is cast unchecked to GradientStyleType and arg_5 is forwarded
        /// as is.
        /// </summary>
        public static unsafe void call_001_SetTwoColorGradient(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0, global::System.Double arg_1, global::Aspose.WrpGen.Interop.ShlColorObject* arg_2, global::System.Double arg_3, global::System.Int32 arg_4, global::System.Int32 arg_5)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetTwoColorGradient(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0), arg_1, global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_2), arg_3, (global::Aspose.Cells.Drawing.GradientStyleType) arg_4, arg_5);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// One color plus a Double, both forwarded. arg_2 becomes GradientStyleType by an unchecked
        /// cast, so an Int32 outside the enum's named values still reaches SetOneColorGradient.
        /// </summary>
        public static unsafe void call_000_SetOneColorGradient(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0, global::System.Double arg_1, global::System.Int32 arg_2, global::System.Int32 arg_3)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetOneColorGradient(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0), arg_1, (global::Aspose.Cells.Drawing.GradientStyleType) arg_2, arg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// Not marked unsafe because no pointer crosses here. arg_0 and arg_1 are plain Int32
        /// values cast to GradientPresetType and GradientStyleType, and arg_2 is forwarded as an
        /// Int32.
        /// </summary>
        public static void call_000_SetPresetColorGradient(global::System.IntPtr arg_self, global::System.Int32 arg_0, global::System.Int32 arg_1, global::System.Int32 arg_2)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetPresetColorGradient((global::Aspose.Cells.Drawing.GradientPresetType) arg_0, (global::Aspose.Cells.Drawing.GradientStyleType) arg_1, arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// The enum property is returned as its underlying Int32. On failure 0 is returned, so from
        /// the return value alone callers cannot tell a failure from a FillType whose value is 0.
        /// </summary>
        public static global::System.Int32 get_Type(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Int32) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 with no report.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// The Int32 is cast to FillType without being checked against the named values.
        /// </summary>
        public static void set_Type(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Cells.Drawing.FillType) arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// FillType is read and converted to Int32 the same way as Type.
        /// </summary>
        public static global::System.Int32 get_FillType(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Int32) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Like set_Type, this casts its Int32 to the FillType enum before assigning.
        /// </summary>
        public static void set_FillType(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillType = (global::Aspose.Cells.Drawing.FillType) arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// Transparency is returned as a Double. A failure also returns 0, so a 0 result alone does
        /// not show whether the read succeeded.
        /// </summary>
        public static global::System.Double get_Transparency(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Double) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 is forwarded unchanged; casting a Double to Double changes nothing.
        /// </summary>
        public static void set_Transparency(global::System.IntPtr arg_self, global::System.Double arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency = (global::System.Double) arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// SetType is read and cast to Int32, and 0 comes back on failure.
        /// </summary>
        public static global::System.Int32 get_SetType(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Int32) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// The Int32 is cast to FormatSetType without any range check.
        /// </summary>
        public static void set_SetType(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetType = (global::Aspose.Cells.Drawing.FormatSetType) arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// Returns a handle that FromObjInstance makes for the nested GradientFill object.
        /// default(IntPtr), the zero pointer, marks an interrupt or a reported failure.
        /// </summary>
        public static global::System.IntPtr get_GradientFill(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientFill);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// Follows the same handle conversion as get_GradientFill, here for TextureFill.
        /// </summary>
        public static global::System.IntPtr get_TextureFill(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextureFill);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// Follows the same handle conversion, here for SolidFill.
        /// </summary>
        public static global::System.IntPtr get_SolidFill(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SolidFill);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// Follows the same handle conversion, here for PatternFill. A zero handle means an
        /// interrupt or a reported exception.
        /// </summary>
        public static global::System.IntPtr get_PatternFill(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PatternFill);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// GradientColorType is read and cast to Int32, and 0 comes back on failure.
        /// </summary>
        public static global::System.Int32 get_GradientColorType(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Int32) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientColorType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// GradientStyle is read and cast to Int32, and 0 comes back on failure.
        /// </summary>
        public static global::System.Int32 get_GradientStyle(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Int32) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientStyle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// The color is written into argRes through DrawingMarshaler.FromColor, so argRes must
        /// point at writable storage owned by the caller. Because nothing is returned, a reported
        /// exception is the only sign that the read failed.
        /// </summary>
        public static unsafe void get_GradientColor1(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientColor1, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// Uses the same out-pointer pattern as get_GradientColor1, here reading GradientColor2.
        /// </summary>
        public static unsafe void get_GradientColor2(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientColor2, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// GradientDegree is returned as a Double, and 0 comes back on failure.
        /// </summary>
        public static global::System.Double get_GradientDegree(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Double) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientDegree;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// GradientVariant is cast to Int32, and 0 comes back on failure.
        /// </summary>
        public static global::System.Int32 get_GradientVariant(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Int32) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientVariant;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// PresetColor is cast to Int32, and 0 comes back on failure.
        /// </summary>
        public static global::System.Int32 get_PresetColor(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Int32) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PresetColor;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Texture is read as Int32, and set_Texture below writes it back through TextureType.
        /// </summary>
        public static global::System.Int32 get_Texture(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Int32) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Texture;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// The Int32 becomes TextureType by an unchecked cast.
        /// </summary>
        public static void set_Texture(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Texture = (global::Aspose.Cells.Drawing.TextureType) arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// Pattern is read as Int32, and set_Pattern casts back to FillPattern, whose conversions
        /// WrpCs_FillPatt_9A358C17 handles.
        /// </summary>
        public static global::System.Int32 get_Pattern(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Int32) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pattern;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// The Int32 is cast unchecked to FillPattern before assignment.
        /// </summary>
        public static void set_Pattern(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pattern = (global::Aspose.Cells.Drawing.FillPattern) arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// PictureFormatType is read as Int32, and its setter casts back to FillPictureType, whose
        /// conversions WrpCs_FillPict_66D5FAB9 handles.
        /// </summary>
        public static global::System.Int32 get_PictureFormatType(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Int32) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PictureFormatType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// The Int32 is cast unchecked to FillPictureType before assignment.
        /// </summary>
        public static void set_PictureFormatType(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PictureFormatType = (global::Aspose.Cells.Drawing.FillPictureType) arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// Scale is a Double that is read without conversion, and 0 comes back on failure.
        /// </summary>
        public static global::System.Double get_Scale(global::System.IntPtr arg_self)
        {
            try
            {
                return (global::System.Double) ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 is assigned unchanged.
        /// </summary>
        public static void set_Scale(global::System.IntPtr arg_self, global::System.Double arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale = (global::System.Double) arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// GenericMarshaler.FromBytes turns the ImageData byte array into a handle, and a zero
        /// handle comes back on failure.
        /// </summary>
        public static global::System.IntPtr get_ImageData(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageData);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// arg_0 is read through GenericMarshaler.ToBytes and cast to byte[]. A ToBytes result of
        /// another type throws InvalidCastException and is reported instead of being assigned.
        /// </summary>
        public static unsafe void set_ImageData(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageData = (global::System.Byte[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
            }
        }
        
        /// <summary>
        /// Converts a variant argument into a FillFormat handle and returns a three-way status. 1
        /// means argOut_1 was written, 0 means the value is some other type and argOut_1 is left
        /// alone, and -1 follows an interrupt or a reported exception.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned.
                if ((value == null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( value).ToPointer();
                    return 1;
                }
                // The as operator gives null for any value that is not a FillFormat, which leads
                // to the 0 result below instead of an exception.
                global::Aspose.Cells.Drawing.FillFormat fillFormat = (value as global::Aspose.Cells.Drawing.FillFormat);
                if ((fillFormat != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( fillFormat).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 keeps failures apart from the 0 that means only that the type did
                // not match.
                return -1;
            }
            catch (global::System.Exception ___exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ___exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and has no separate
        /// success branch for null. A result that is not a FillFormat returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.Drawing.FillFormat fillFormat = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.FillFormat);
                if ((fillFormat != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( fillFormat).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ___exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ___exception);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported. Otherwise 1 means the object is a FillFormat or derives from it, and
        /// 0 means it does not.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.FillFormat)))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, not as. A handle that resolves to another type throws, is reported and
        /// gives 0, while success always gives 1. Null passes the cast and is handed on to
        /// FromObjInstance.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ___exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ___exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle for typeof(FillFormat) itself. It takes no instance, so it works when no
        /// FillFormat exists.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.FillFormat)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ___exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ___exception);
                return 0;
            }
        }
    }
}

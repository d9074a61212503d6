/*
 * Exposes the members of Aspose.Svg.Drawing.IBitmap and the WebRotateFlipType enum as static entry
 * points that take native handles, pointers and ints. Each entry point turns the incoming handle
 * back into a managed object through GenericMarshaler, casts it, calls the member, and turns any
 * result back into a handle or an int. Enum values cross the boundary as plain ints in both
 * directions. Except for the two btp_IsAssignable methods, exceptions are caught:
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. A default return value then marks the failure.
 */
using System;
using System.Reflection.Emit;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    public static class WrpCs_IBitmap_3026737B
    {
        /// <summary>
        /// The stream argument arrives as a variant and is wrapped by WrpStream.ToProtoStream.
        /// arg_1 is cast to WebImageFormat without a range check, so an int that matches no
        /// declared member is passed on unchanged. arg_2 is forwarded as is.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, VariantArg* arg_0, int arg_1, int arg_2)
        {
            // An interrupt is caught first and swallowed without a report, so the caller gets no
            // error entry for it, only an early return.
            try
            {
                ((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0), (Aspose.Svg.Drawing.WebImageFormat)arg_1, arg_2);
            }
            catch(PyInterruptContextException)
            {}
            catch(Exception ex_111111)
            {
                // A void entry point has no return channel, so this report is the only failure
                // signal the caller receives.
                ExchangeHost.ReportException(ex_111111);
            }
        }

        /// <summary>
        /// The native colour struct is rebuilt as a managed colour by DrawingMarshaler.ToColor
        /// before the call.
        /// </summary>
        public static unsafe void call_000_SetTransparent(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).SetTransparent(DrawingMarshaler.ToColor(arg_0));
            }
            catch(PyInterruptContextException)
            {}
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
            }
        }

        /// <summary>
        /// The opacity float is passed through unchanged, with no range check at this layer.
        /// </summary>
        public static void call_000_ApplyOpacity(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).ApplyOpacity(arg_0);
            }
            catch(PyInterruptContextException)
            {}
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
            }
        }

        /// <summary>
        /// Both rectangles are converted by DrawingMarshaler.ToRectangle. The source bitmap variant
        /// is hard-cast to IBitmap, so a non-null object of another type throws
        /// InvalidCastException, which is then reported.
        /// </summary>
        public static unsafe void call_000_DrawBitmap(nint arg_self, ShlRectangleObject* arg_0, ShlRectangleObject* arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).DrawBitmap(DrawingMarshaler.ToRectangle(arg_0), DrawingMarshaler.ToRectangle(arg_1), (Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch(PyInterruptContextException)
            {}
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
            }
        }

        /// <summary>
        /// The brush variant is hard-cast to IBrush, so the wrong object type ends in a reported
        /// InvalidCastException rather than a silent no-op.
        /// </summary>
        public static unsafe void call_000_FillRectangle(nint arg_self, ShlRectangleObject* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).FillRectangle(DrawingMarshaler.ToRectangle(arg_0), (Aspose.Svg.Drawing.IBrush)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch(PyInterruptContextException)
            {}
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
            }
        }

        /// <summary>
        /// The int is cast to WebRotateFlipType unchecked. For example, 3 becomes
        /// (WebRotateFlipType)3 whether or not that value is declared, and the bitmap decides what
        /// happens with it.
        /// </summary>
        public static void call_000_RotateFlip(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).RotateFlip((Aspose.Svg.Drawing.WebRotateFlipType)arg_0);
            }
            catch(PyInterruptContextException)
            {}
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
            }
        }

        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch(PyInterruptContextException)
            {
                // Returning 0 after an interrupt or a failure cannot be told apart from a real
                // zero width. The caller has to rely on the reported exception to tell the two
                // apart.
                return 0;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return 0;
            }
        }

        public static int get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return 0;
            }
        }

        /// <summary>
        /// Resolution getters follow the same pattern, returning 0f on failure.
        /// </summary>
        public static float get_HorizontalResolution(nint arg_self)
        {
            try
            {
                return ((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return 0;
            }
        }

        public static float get_VerticalResolution(nint arg_self)
        {
            try
            {
                return ((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return 0;
            }
        }

        /// <summary>
        /// The colour table object is handed back as a handle from FromObjInstance. The default
        /// (zero) handle marks a failure.
        /// </summary>
        public static nint get_ColorTable(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).ColorTable);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return default;
            }
        }

        public static int get_Format(nint arg_self)
        {
            try
            {
                // The Format enum crosses the boundary as its int value.
                return (int)((Aspose.Svg.Drawing.IBitmap)GenericMarshaler.ToObjInstance(arg_self)).Format;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return 0;
            }
        }

        /// <summary>
        /// The result code is 1 when a handle was written, 0 when the object is not an IBitmap, and
        /// -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast, and the handle made for null is
                // written out. This matches C# casting null to a reference type.
                if(arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                if(arg is Aspose.Svg.Drawing.IBitmap arg_nn)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_nn).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the object comes from ToVarNotNullInstance and is tested with as. A
        /// non-IBitmap object therefore yields 0 with nothing written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Svg.Drawing.IBitmap arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Svg.Drawing.IBitmap;
                if(!(arg is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from the conversion propagates to the
        /// caller instead of being reported. The result is 1 only for an IBitmap instance.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Drawing.IBitmap))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IBitmap. It returns 0 only when an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.IBitmap)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    /// <summary>
    /// Static entry points for WebRotateFlipType, where the enum travels as an int and is boxed or
    /// unboxed as needed.
    /// </summary>
    public static class WrpCs_WebRotat_A0A7E7A6
    {

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // The is test fails for null, so a null variant yields 0 here, unlike the IBitmap
                // btp_CastTo, which accepts null.
                if(arg is Aspose.Svg.Drawing.WebRotateFlipType)
                {
                    var res_ref = (Aspose.Svg.Drawing.WebRotateFlipType)arg;
                    *argOut_1 = (int)res_ref;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw object handle rather than a variant, but otherwise follows btp_CastTo: 1
        /// with the int written out, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Svg.Drawing.WebRotateFlipType res_ref;
                object arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if(arg is Aspose.Svg.Drawing.WebRotateFlipType)
                {
                    res_ref = (Aspose.Svg.Drawing.WebRotateFlipType)arg;
                    *argOut_1 = (int)res_ref;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // As in the IBitmap version, this conversion has no try block around it.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Drawing.WebRotateFlipType))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Svg.Drawing.WebRotateFlipType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as WebRotateFlipType without validation and returns a handle to the boxed
        /// value. For example, 99 produces a handle to (WebRotateFlipType)99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Drawing.WebRotateFlipType)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the enum's System.Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.WebRotateFlipType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum value always yields the WebRotateFlipType type, whatever
        /// arg_self holds. The result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.WebRotateFlipType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_111111)
            {
                ExchangeHost.ReportException(ex_111111);
                return 0;
            }
        }
    }
}

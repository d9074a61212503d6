/*
 * Forwards calls to the static helpers ShapeUtil and SlideUtil, converting handle, string, int and
 * bool arguments into the managed types those helpers expect. Each overload of a helper gets its
 * own numbered entry point (call_000, call_001 and so on), because each one fixes the type its
 * handle is cast to, such as IPresentation versus IBaseSlide for FindShape. Results come back
 * either through a PyObjectOutArg pointer or as an IntPtr from FromObjInstance. After a reported
 * exception nothing is written or default is returned. No self handle is taken anywhere, since
 * every wrapped method is static.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Util
{
    public static class WrpCs_ShapeUtil
    {
        /// <summary>
        /// Casts the handle to System.Drawing.Drawing2D.GraphicsPath, so the caller must pass a
        /// handle that wraps that type; the converted path is written out through argRes.
        /// </summary>
        public unsafe static void call_000_GraphicsPathToGeometryPath(IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var res = Aspose.Slides.Util.ShapeUtil.GraphicsPathToGeometryPath((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The reverse conversion returns its result as an IntPtr from FromObjInstance instead of
        /// an out-argument; IntPtr.Zero, the default, comes back when an exception was reported.
        /// </summary>
        public static IntPtr call_000_GeometryPathToGraphicsPath(IntPtr arg_0)
        {
            try
            {
                var res = Aspose.Slides.Util.ShapeUtil.GeometryPathToGraphicsPath((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
    }
    public static class WrpCs_SlideUtil
    {
        /// <summary>
        /// Overload that resolves arg_0 as an IPresentation; the name in arg_1 is converted with
        /// GenericMarshaler.ToString before FindShape is called.
        /// </summary>
        public unsafe static void call_000_FindShape(IntPtr arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                var res = Aspose.Slides.Util.SlideUtil.FindShape((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same lookup as call_000_FindShape, but arg_0 is cast to IBaseSlide; passing a
        /// presentation handle here fails the cast and is reported.
        /// </summary>
        public unsafe static void call_001_FindShape(IntPtr arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                var res = Aspose.Slides.Util.SlideUtil.FindShape((Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_0 is cast straight to ShapesAlignmentType with no range check, so an int outside the
        /// enum's defined values still reaches AlignShapes; this overload casts arg_2 to
        /// IShapeCollection.
        /// </summary>
        public static void call_000_AlignShapes(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, IntPtr arg_2)
        {
            try
            {
                Aspose.Slides.Util.SlideUtil.AlignShapes((Aspose.Slides.ShapesAlignmentType)arg_0, arg_1, (Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same as call_000_AlignShapes except the third handle is resolved as an IBaseSlide.
        /// </summary>
        public static void call_001_AlignShapes(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, IntPtr arg_2)
        {
            try
            {
                Aspose.Slides.Util.SlideUtil.AlignShapes((Aspose.Slides.ShapesAlignmentType)arg_0, arg_1, (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Adds a fourth argument read from a VariantArg pointer and converted by
        /// SiApiArray_A4A29720.ToProtoArray; if that conversion throws, AlignShapes is never
        /// called.
        /// </summary>
        public unsafe static void call_002_AlignShapes(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, IntPtr arg_2, VariantArg* arg_3)
        {
            try
            {
                Aspose.Slides.Util.SlideUtil.AlignShapes((Aspose.Slides.ShapesAlignmentType)arg_0, arg_1, (Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Variant whose third handle is cast to IGroupShape rather than a slide or collection.
        /// </summary>
        public static void call_003_AlignShapes(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, IntPtr arg_2)
        {
            try
            {
                Aspose.Slides.Util.SlideUtil.AlignShapes((Aspose.Slides.ShapesAlignmentType)arg_0, arg_1, (Aspose.Slides.IGroupShape)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Group-shape variant that also takes the VariantArg array, converted the same way as in
        /// call_002_AlignShapes.
        /// </summary>
        public unsafe static void call_004_AlignShapes(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, IntPtr arg_2, VariantArg* arg_3)
        {
            try
            {
                Aspose.Slides.Util.SlideUtil.AlignShapes((Aspose.Slides.ShapesAlignmentType)arg_0, arg_1, (Aspose.Slides.IGroupShape)GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the text boxes of one slide as an IntPtr, which is default when an exception was
        /// reported.
        /// </summary>
        public static IntPtr call_000_GetAllTextBoxes(IntPtr arg_0)
        {
            try
            {
                var res = Aspose.Slides.Util.SlideUtil.GetAllTextBoxes((Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        /// <summary>
        /// arg_1 arrives as a one-byte bool and is passed unchanged as the second argument of
        /// GetAllTextFrames.
        /// </summary>
        public static IntPtr call_000_GetAllTextFrames(IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                var res = Aspose.Slides.Util.SlideUtil.GetAllTextFrames((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
    }
}

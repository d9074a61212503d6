namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg.WrpNs_Graphics
{
    using System;
    using System.IO.Compression;

    // ReSharper disable RedundantUsingDirective
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Svg.Graphics;
    using Aspose.Imaging;

#pragma warning disable 1591
    // ReSharper disable RedundantBoolCompare
    // ReSharper disable InconsistentNaming

    public static class WrpCs_SvgGraph_BC4F6E95
    {
        /// <summary>
        /// Constructor for WrpCs_SvgGraphics2D
        /// </summary>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Pointer to iarg_1</param>
        /// <param name="iarg_2">Pointer to iarg_2</param>
        /// <returns>Pointer to constructed WrpCs_SvgGraphics2D instance</returns>
        public static IntPtr ctor_000_SvgGraphics2D(int iarg_0, int iarg_1, int iarg_2)
        {
            // The three integers go to the SvgGraphics2D constructor in the same order; the
            // meaning of each is decided by that constructor.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SvgGraphics2D(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return IntPtr.Zero;
            }
        } // ctor_000_SvgGraphics2D

        /// <summary>
        /// Constructor for WrpCs_SvgGraphics2D
        /// </summary>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <returns>Pointer to constructed WrpCs_SvgGraphics2D instance</returns>
        public static IntPtr ctor_001_SvgGraphics2D(IntPtr iarg_0)
        {
            try
            {
                // The source image handle is resolved and cast to SvgImage; a handle of another
                // type is reported as an invalid cast.
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                return GenericMarshaler.FromNotNullInstance(new SvgGraphics2D((Aspose.Imaging.FileFormats.Svg.SvgImage)iarg_0s));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return IntPtr.Zero;
            }
        } // ctor_001_SvgGraphics2D

        /// <summary>
        /// Interop function for DrawImage
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Interop type for iarg_1</param>
        public static unsafe void call_000_DrawImage(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                // Structure arguments such as Point come as variants and are copied into managed
                // values before the call.
                Aspose.Imaging.Point giarg_1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1);
                selfd.DrawImage((Aspose.Imaging.RasterImage)iarg_0s, giarg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_DrawImage

        /// <summary>
        /// Interop function for DrawImage
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Interop type for iarg_1</param>
        /// <param name="iarg_2">Interop type for iarg_2</param>
        public static unsafe void call_001_DrawImage(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Imaging.Point giarg_1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1);
                Aspose.Imaging.Size giarg_2 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_2);
                selfd.DrawImage((Aspose.Imaging.RasterImage)iarg_0s, giarg_1, giarg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_001_DrawImage

        /// <summary>
        /// Interop function for DrawImage
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Interop type for iarg_0</param>
        /// <param name="iarg_1">Interop type for iarg_1</param>
        /// <param name="iarg_2">Pointer to iarg_2</param>
        public static unsafe void call_002_DrawImage(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                // In this overload the rectangles come before the image, which is the reverse of
                // the other DrawImage overloads; the host must keep the same order.
                Aspose.Imaging.Rectangle giarg_0 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
                Aspose.Imaging.Rectangle giarg_1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1);
                object iarg_2s = GenericMarshaler.ToObjInstance(iarg_2);
                selfd.DrawImage(giarg_0, giarg_1, (Aspose.Imaging.RasterImage)iarg_2s);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_002_DrawImage

        /// <summary>
        /// Interop function for DrawImagePointSize
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Interop type for iarg_1</param>
        /// <param name="iarg_2">Interop type for iarg_2</param>
        public static unsafe void call_000_DrawImagePointSize(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Imaging.Point giarg_1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1);
                Aspose.Imaging.Size giarg_2 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_2);
                selfd.DrawImagePointSize((Aspose.Imaging.RasterImage)iarg_0s, giarg_1, giarg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_DrawImagePointSize

        /// <summary>
        /// Interop function for DrawImageSrcDstRects
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Interop type for iarg_0</param>
        /// <param name="iarg_1">Interop type for iarg_1</param>
        /// <param name="iarg_2">Pointer to iarg_2</param>
        public static unsafe void call_000_DrawImageSrcDstRects(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                Aspose.Imaging.Rectangle giarg_0 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
                Aspose.Imaging.Rectangle giarg_1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1);
                object iarg_2s = GenericMarshaler.ToObjInstance(iarg_2);
                selfd.DrawImageSrcDstRects(giarg_0, giarg_1, (Aspose.Imaging.RasterImage)iarg_2s);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_DrawImageSrcDstRects

        /// <summary>
        /// Interop function for DrawArc
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Interop type for iarg_1</param>
        /// <param name="iarg_2">Interop type for iarg_2</param>
        /// <param name="iarg_3">Interop type for iarg_3</param>
        public static unsafe void call_000_DrawArc(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Imaging.Rectangle giarg_1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1);
                // Plain numbers such as angles are passed through unchanged; only handles and
                // variants need converting.
                float giarg_2 = iarg_2;
                float giarg_3 = iarg_3;
                selfd.DrawArc((Aspose.Imaging.Pen)iarg_0s, giarg_1, giarg_2, giarg_3);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_DrawArc

        /// <summary>
        /// Interop function for FillArc
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Pointer to iarg_1</param>
        /// <param name="iarg_2">Interop type for iarg_2</param>
        /// <param name="iarg_3">Interop type for iarg_3</param>
        /// <param name="iarg_4">Interop type for iarg_4</param>
        public static unsafe void call_000_FillArc(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                object iarg_1s = GenericMarshaler.ToObjInstance(iarg_1);
                Aspose.Imaging.Rectangle giarg_2 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2);
                float giarg_3 = iarg_3;
                float giarg_4 = iarg_4;
                // A pen and a brush are both resolved; each cast throws when its handle holds
                // another type, and nothing is drawn in that case.
                selfd.FillArc((Aspose.Imaging.Pen)iarg_0s, (Aspose.Imaging.Brush)iarg_1s, giarg_2, giarg_3, giarg_4);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_FillArc

        /// <summary>
        /// Interop function for DrawCubicBezier
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Interop type for iarg_1</param>
        /// <param name="iarg_2">Interop type for iarg_2</param>
        /// <param name="iarg_3">Interop type for iarg_3</param>
        /// <param name="iarg_4">Interop type for iarg_4</param>
        public static unsafe void call_000_DrawCubicBezier(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Imaging.PointF giarg_1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1);
                Aspose.Imaging.PointF giarg_2 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_2);
                Aspose.Imaging.PointF giarg_3 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_3);
                Aspose.Imaging.PointF giarg_4 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_4);
                selfd.DrawCubicBezier((Aspose.Imaging.Pen)iarg_0s, giarg_1, giarg_2, giarg_3, giarg_4);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_DrawCubicBezier

        /// <summary>
        /// Interop function for DrawString
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Pointer to iarg_1</param>
        /// <param name="iarg_2">Interop type for iarg_2</param>
        /// <param name="iarg_3">Interop type for iarg_3</param>
        public static unsafe void call_000_DrawString(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                string giarg_1 = GenericMarshaler.ToString(iarg_1);
                Aspose.Imaging.Point giarg_2 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_2);
                // Color is a structure, so it also comes as a variant rather than a handle.
                Aspose.Imaging.Color giarg_3 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_3);
                selfd.DrawString((Aspose.Imaging.Font)iarg_0s, giarg_1, giarg_2, giarg_3);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_DrawString

        /// <summary>
        /// Interop function for DrawLine
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Interop type for iarg_1</param>
        /// <param name="iarg_2">Interop type for iarg_2</param>
        /// <param name="iarg_3">Interop type for iarg_3</param>
        /// <param name="iarg_4">Interop type for iarg_4</param>
        public static void call_000_DrawLine(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                int giarg_1 = iarg_1;
                int giarg_2 = iarg_2;
                int giarg_3 = iarg_3;
                int giarg_4 = iarg_4;
                selfd.DrawLine((Aspose.Imaging.Pen)iarg_0s, giarg_1, giarg_2, giarg_3, giarg_4);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_DrawLine

        /// <summary>
        /// Interop function for DrawPath
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Pointer to iarg_1</param>
        public static void call_000_DrawPath(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                object iarg_1s = GenericMarshaler.ToObjInstance(iarg_1);
                selfd.DrawPath((Aspose.Imaging.Pen)iarg_0s, (Aspose.Imaging.GraphicsPath)iarg_1s);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_DrawPath

        /// <summary>
        /// Interop function for FillPath
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Pointer to iarg_1</param>
        /// <param name="iarg_2">Pointer to iarg_2</param>
        public static void call_000_FillPath(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                object iarg_1s = GenericMarshaler.ToObjInstance(iarg_1);
                object iarg_2s = GenericMarshaler.ToObjInstance(iarg_2);
                selfd.FillPath((Aspose.Imaging.Pen)iarg_0s, (Aspose.Imaging.Brush)iarg_1s, (Aspose.Imaging.GraphicsPath)iarg_2s);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_FillPath

        /// <summary>
        /// Interop function for DrawRectangle
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Interop type for iarg_1</param>
        /// <param name="iarg_2">Interop type for iarg_2</param>
        /// <param name="iarg_3">Interop type for iarg_3</param>
        /// <param name="iarg_4">Interop type for iarg_4</param>
        public static void call_000_DrawRectangle(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                int giarg_1 = iarg_1;
                int giarg_2 = iarg_2;
                int giarg_3 = iarg_3;
                int giarg_4 = iarg_4;
                selfd.DrawRectangle((Aspose.Imaging.Pen)iarg_0s, giarg_1, giarg_2, giarg_3, giarg_4);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_DrawRectangle

        /// <summary>
        /// Interop function for FillRectangle
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Pointer to iarg_1</param>
        /// <param name="iarg_2">Interop type for iarg_2</param>
        /// <param name="iarg_3">Interop type for iarg_3</param>
        /// <param name="iarg_4">Interop type for iarg_4</param>
        /// <param name="iarg_5">Interop type for iarg_5</param>
        public static void call_000_FillRectangle(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                object iarg_1s = GenericMarshaler.ToObjInstance(iarg_1);
                int giarg_2 = iarg_2;
                int giarg_3 = iarg_3;
                int giarg_4 = iarg_4;
                int giarg_5 = iarg_5;
                selfd.FillRectangle((Aspose.Imaging.Pen)iarg_0s, (Aspose.Imaging.Brush)iarg_1s, giarg_2, giarg_3, giarg_4, giarg_5);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_FillRectangle

        /// <summary>
        /// Interop function for EndRecording
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <returns>Pointer to return value</returns>
        public static IntPtr call_000_EndRecording(IntPtr self)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D selfd = (Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)selfds;

                // The recorded result is wrapped as a new handle for the host; a zero return means
                // failure and nothing usable was produced.
                return GenericMarshaler.FromObjInstance(selfd.EndRecording());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return IntPtr.Zero;
            }
        } // call_000_EndRecording

        /// <summary>
        /// Interop function for Cast methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <param name="oarg_1">interop arg 1</param>
        /// <returns>Cast status: 0 - false, 1 - true, -1 - error</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objSelf = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast and returns a null handle.
                if (objSelf == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objSelf);
                    return 1;
                }

                // A failed type test gives 0; only exceptions give -1.
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D typedSelf05 = objSelf as Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D;

                if (typedSelf05 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedSelf05);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        } // btp_CastTo

        /// <summary>
        /// Interop function for CastAs methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <param name="oarg_1">interop arg 1</param>
        /// <returns>Cast status: 0 - false, 1 - true, -1 - error</returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null handle is rejected here, so it reaches the error path instead of
                // returning 0.
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D typedSelf05 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D;

                if (typedSelf05 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedSelf05);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        } // btp_CastAs

        /// <summary>
        /// Interop function for IsAssignable methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <returns>IsAssignable status, 0 - false, 1 - true</returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no exception handling of its own.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D ? 1 : 0;

        } // btp_IsAssignable

        /// <summary>
        /// interop function for ReInterpretObj methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <param name="oarg_1">interop arg 1</param>
        /// <returns>execution status: 0 - false, 1 - true</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        } // btp_ReInterpretObj

        /// <summary>
        /// Interop type provider function
        /// </summary>
        /// <param name="oarg_0">interop system type (class or valuetype)</param>
        /// <returns>execution status: 0 - false, 1 - true</returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        } // btp_TypeOf
    } // class WrpCs_SvgGraphics2D
} // namespace

#pragma warning restore 1591

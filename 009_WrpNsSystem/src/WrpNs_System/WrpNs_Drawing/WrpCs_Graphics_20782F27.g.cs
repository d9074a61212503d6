using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Security.Cryptography.X509Certificates;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using LibHandle = System.IntPtr;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
#pragma warning disable CS8981

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_Graphics_20782F27
    {
        public static unsafe void call_000_Flush(LibHandle self)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).Flush();
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_Flush(LibHandle self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).Flush((System.Drawing.Drawing2D.FlushIntention) iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_SetClip(LibHandle self, LibHandle iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).SetClip((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_SetClip(LibHandle self, LibHandle iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).SetClip((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.CombineMode) iarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_SetClip(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).SetClip(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_SetClip(LibHandle self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).SetClip(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), (System.Drawing.Drawing2D.CombineMode) iarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_004_SetClip(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).SetClip(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_005_SetClip(LibHandle self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).SetClip(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0), (System.Drawing.Drawing2D.CombineMode) iarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_006_SetClip(LibHandle self, LibHandle iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).SetClip((System.Drawing.Drawing2D.GraphicsPath) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_007_SetClip(LibHandle self, LibHandle iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).SetClip((System.Drawing.Drawing2D.GraphicsPath) GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.CombineMode) iarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_008_SetClip(LibHandle self, LibHandle iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).SetClip((System.Drawing.Region) GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.CombineMode) iarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_IntersectClip(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IntersectClip(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_IntersectClip(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IntersectClip(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_IntersectClip(LibHandle self, LibHandle iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IntersectClip((System.Drawing.Region) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_ExcludeClip(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).ExcludeClip(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_ExcludeClip(LibHandle self, LibHandle iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).ExcludeClip((System.Drawing.Region) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_TranslateClip(LibHandle self, float iarg_0, float iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).TranslateClip(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_TranslateClip(LibHandle self, int iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).TranslateClip(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int call_000_IsVisible(LibHandle self, int iarg_0, int iarg_1)
        {
            try
            {
                return Convert.ToInt32(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int call_001_IsVisible(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0)));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int call_002_IsVisible(LibHandle self, float iarg_0, float iarg_1)
        {
            try
            {
                return Convert.ToInt32(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int call_003_IsVisible(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0)));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int call_004_IsVisible(LibHandle self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return Convert.ToInt32(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int call_005_IsVisible(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int call_006_IsVisible(LibHandle self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                return Convert.ToInt32(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int call_007_IsVisible(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0)));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void call_000_MultiplyTransform(LibHandle self, LibHandle iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).MultiplyTransform((System.Drawing.Drawing2D.Matrix) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_MultiplyTransform(LibHandle self, LibHandle iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).MultiplyTransform((System.Drawing.Drawing2D.Matrix) GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.MatrixOrder) iarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_TranslateTransform(LibHandle self, float iarg_0, float iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_TranslateTransform(LibHandle self, float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1, (System.Drawing.Drawing2D.MatrixOrder) iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_ScaleTransform(LibHandle self, float iarg_0, float iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_ScaleTransform(LibHandle self, float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1, (System.Drawing.Drawing2D.MatrixOrder) iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_RotateTransform(LibHandle self, float iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_RotateTransform(LibHandle self, float iarg_0, int iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0, (System.Drawing.Drawing2D.MatrixOrder) iarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawArc(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawArc((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawArc(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawArc((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_DrawArc(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawArc((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_DrawArc(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawArc((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawBezier(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6, float iarg_7, float iarg_8)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawBezier((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7, iarg_8);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawBezier(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawBezier((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_2), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_3), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_4));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_DrawBezier(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawBezier((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_2), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_3), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_4));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawRectangle(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawRectangle((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawRectangle(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawRectangle((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_DrawRectangle(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawRectangle((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawRectangles(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawRectangles((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_C41C960F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawRectangles(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawRectangles((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_2AD3CFDB.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawEllipse(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawEllipse((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawEllipse(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawEllipse((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_DrawEllipse(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawEllipse((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_DrawEllipse(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawEllipse((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawPie(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawPie((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawPie(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawPie((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_DrawPie(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawPie((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_DrawPie(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawPie((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawPolygon(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawPolygon((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawPolygon(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawPolygon((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawCurve((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, float iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawCurve((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_DrawCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawCurve((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_DrawCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, float iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawCurve((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_004_DrawCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawCurve((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_005_DrawCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, float iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawCurve((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_006_DrawCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, float iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawCurve((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawClosedCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawClosedCurve((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawClosedCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, float iarg_2, int iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawClosedCurve((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, (System.Drawing.Drawing2D.FillMode) iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_DrawClosedCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawClosedCurve((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_DrawClosedCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, float iarg_2, int iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawClosedCurve((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, (System.Drawing.Drawing2D.FillMode) iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_FillRectangle(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillRectangle((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_FillRectangle(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillRectangle((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_FillRectangle(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillRectangle((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_FillRectangle(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillRectangle((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_FillRectangles(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillRectangles((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_C41C960F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_FillRectangles(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillRectangles((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_2AD3CFDB.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_FillPolygon(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillPolygon((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_FillPolygon(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillPolygon((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode) iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_FillPolygon(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillPolygon((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_FillPolygon(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillPolygon((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode) iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_FillEllipse(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillEllipse((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_FillEllipse(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillEllipse((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_FillEllipse(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillEllipse((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_FillEllipse(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillEllipse((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_FillPie(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillPie((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_FillPie(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillPie((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_FillPie(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillPie((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_FillClosedCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillClosedCurve((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_FillClosedCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillClosedCurve((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode) iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_FillClosedCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, int iarg_2, float iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillClosedCurve((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode) iarg_2, iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_FillClosedCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillClosedCurve((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_004_FillClosedCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillClosedCurve((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode) iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_005_FillClosedCurve(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, int iarg_2, float iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillClosedCurve((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode) iarg_2, iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, LibHandle iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_2), iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, LibHandle iarg_2, VariantArg* iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_3));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_DrawString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, LibHandle iarg_2, float iarg_3, float iarg_4, LibHandle iarg_5)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_2), iarg_3, iarg_4, (System.Drawing.StringFormat) GenericMarshaler.ToObjInstance(iarg_5));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_DrawString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, LibHandle iarg_2, VariantArg* iarg_3, LibHandle iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_3), (System.Drawing.StringFormat) GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_004_DrawString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, LibHandle iarg_2, VariantArg* iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_3));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_005_DrawString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, LibHandle iarg_2, VariantArg* iarg_3, LibHandle iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_3), (System.Drawing.StringFormat) GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe LibHandle call_000_MeasureString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, VariantArg* iarg_2, LibHandle iarg_3, int* oarg_4, int* oarg_5)
        {
            try
            {
                int _oarg_4;
                int _oarg_5;
                System.Drawing.SizeF ret = ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).MeasureString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(iarg_2), (System.Drawing.StringFormat) GenericMarshaler.ToObjInstance(iarg_3), out _oarg_4, out _oarg_5);
                *oarg_4 = _oarg_4;
                *oarg_5 = _oarg_5;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.SizeF>(ret));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe LibHandle call_001_MeasureString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, VariantArg* iarg_2, LibHandle iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.SizeF>(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).MeasureString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_2), (System.Drawing.StringFormat) GenericMarshaler.ToObjInstance(iarg_3))));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe LibHandle call_002_MeasureString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.SizeF>(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).MeasureString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(iarg_2))));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe LibHandle call_003_MeasureString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, VariantArg* iarg_2, LibHandle iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.SizeF>(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).MeasureString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(iarg_2), (System.Drawing.StringFormat) GenericMarshaler.ToObjInstance(iarg_3))));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe LibHandle call_004_MeasureString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.SizeF>(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).MeasureString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe LibHandle call_005_MeasureString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.SizeF>(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).MeasureString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), iarg_2)));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe LibHandle call_006_MeasureString(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, int iarg_2, LibHandle iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.SizeF>(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).MeasureString(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), iarg_2, (System.Drawing.StringFormat) GenericMarshaler.ToObjInstance(iarg_3))));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe void call_000_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawImage(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_DrawImage(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_004_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_005_DrawImage(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_006_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_007_DrawImage(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_008_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_009_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_010_DrawImage(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2, VariantArg* iarg_3, int iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_3), (System.Drawing.GraphicsUnit) iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_011_DrawImage(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3, int iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_3), (System.Drawing.GraphicsUnit) iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_012_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_2), (System.Drawing.GraphicsUnit) iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_013_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_2), (System.Drawing.GraphicsUnit) iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_014_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_2), (System.Drawing.GraphicsUnit) iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_015_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3, LibHandle iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_2), (System.Drawing.GraphicsUnit) iarg_3, (System.Drawing.Imaging.ImageAttributes) GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_016_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_2), (System.Drawing.GraphicsUnit) iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_017_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3, LibHandle iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_2), (System.Drawing.GraphicsUnit) iarg_3, (System.Drawing.Imaging.ImageAttributes) GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_018_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, int iarg_6)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), iarg_2, iarg_3, iarg_4, iarg_5, (System.Drawing.GraphicsUnit) iarg_6);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_019_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, int iarg_6, LibHandle iarg_7)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), iarg_2, iarg_3, iarg_4, iarg_5, (System.Drawing.GraphicsUnit) iarg_6, (System.Drawing.Imaging.ImageAttributes) GenericMarshaler.ToObjInstance(iarg_7));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_020_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), iarg_2, iarg_3, iarg_4, iarg_5, (System.Drawing.GraphicsUnit) iarg_6);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_021_DrawImage(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6, LibHandle iarg_7)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), iarg_2, iarg_3, iarg_4, iarg_5, (System.Drawing.GraphicsUnit) iarg_6, (System.Drawing.Imaging.ImageAttributes) GenericMarshaler.ToObjInstance(iarg_7));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawImageUnscaled(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImageUnscaled((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawImageUnscaled(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImageUnscaled((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_DrawImageUnscaled(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImageUnscaled((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_DrawImageUnscaled(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImageUnscaled((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawLine(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawLine((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_2));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawLine(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawLine((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_DrawLine(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawLine((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_2));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_DrawLine(LibHandle self, LibHandle iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawLine((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawLines(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawLines((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawLines(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawLines((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_CopyFromScreen(LibHandle self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).CopyFromScreen(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_2));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_CopyFromScreen(LibHandle self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, VariantArg* iarg_4)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).CopyFromScreen(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_4));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_CopyFromScreen(LibHandle self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).CopyFromScreen(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_2), (System.Drawing.CopyPixelOperation) iarg_3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_003_CopyFromScreen(LibHandle self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, VariantArg* iarg_4, int iarg_5)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).CopyFromScreen(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_4), (System.Drawing.CopyPixelOperation) iarg_5);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_TransformPoints(LibHandle self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).TransformPoints((System.Drawing.Drawing2D.CoordinateSpace) iarg_0, (System.Drawing.Drawing2D.CoordinateSpace) iarg_1, SiApiArray_9191706B.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_TransformPoints(LibHandle self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).TransformPoints((System.Drawing.Drawing2D.CoordinateSpace) iarg_0, (System.Drawing.Drawing2D.CoordinateSpace) iarg_1, SiApiArray_77E5614F.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe LibHandle call_000_BeginContainer(LibHandle self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).BeginContainer());
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe LibHandle call_001_BeginContainer(LibHandle self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).BeginContainer(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), (System.Drawing.GraphicsUnit) iarg_2));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe LibHandle call_002_BeginContainer(LibHandle self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).BeginContainer(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1), (System.Drawing.GraphicsUnit) iarg_2));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe void call_000_DrawBeziers(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawBeziers((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_77E5614F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawBeziers(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawBeziers((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_9191706B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawIcon(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawIcon((System.Drawing.Icon) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_DrawIcon(LibHandle self, LibHandle iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawIcon((System.Drawing.Icon) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe LibHandle call_000_GetContextInfo(LibHandle self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).GetContextInfo(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe void call_001_GetContextInfo(LibHandle self, LibHandle* oarg_0)
        {
            try
            {
                PointF _oarg_0;
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).GetContextInfo(out _oarg_0);
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.PointF>(_oarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_002_GetContextInfo(LibHandle self, LibHandle* oarg_0, LibHandle* oarg_1)
        {
            try
            {
                PointF _oarg_0;
                Region _oarg_1;
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).GetContextInfo(out _oarg_0, out _oarg_1);
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.PointF>(_oarg_0));
                *oarg_1 = GenericMarshaler.FromObjInstance(_oarg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_ReleaseHdc(LibHandle self)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).ReleaseHdc();
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_ResetClip(LibHandle self)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).ResetClip();
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_ResetTransform(LibHandle self)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).ResetTransform();
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawPath(LibHandle self, LibHandle iarg_0, LibHandle iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawPath((System.Drawing.Pen) GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.GraphicsPath) GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_Clear(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).Clear(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe LibHandle call_000_MeasureCharacterRanges(LibHandle self, PyStringArg* iarg_0, LibHandle iarg_1, VariantArg* iarg_2, LibHandle iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).MeasureCharacterRanges(GenericMarshaler.ToString(iarg_0), (System.Drawing.Font) GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_2), (System.Drawing.StringFormat) GenericMarshaler.ToObjInstance(iarg_3)));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe void call_000_DrawImageUnscaledAndClipped(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawImageUnscaledAndClipped((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_AddMetafileComment(LibHandle self, PyBytesArg* iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).AddMetafileComment(GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_DrawIconUnstretched(LibHandle self, LibHandle iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DrawIconUnstretched((System.Drawing.Icon) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_EndContainer(LibHandle self, LibHandle iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).EndContainer((System.Drawing.Drawing2D.GraphicsContainer) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_FillPath(LibHandle self, LibHandle iarg_0, LibHandle iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillPath((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.GraphicsPath) GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_FillRegion(LibHandle self, LibHandle iarg_0, LibHandle iarg_1)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).FillRegion((System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Region) GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe LibHandle call_000_FromImage(LibHandle iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(System.Drawing.Graphics.FromImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe LibHandle call_000_GetNearestColor(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).GetNearestColor(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0))));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe void call_000_Restore(LibHandle self, LibHandle iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).Restore((System.Drawing.Drawing2D.GraphicsState) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe LibHandle call_000_Save(LibHandle self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).Save());
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe LibHandle get_Clip(LibHandle self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).Clip);
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe void set_Clip(LibHandle self, LibHandle iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).Clip = (System.Drawing.Region) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe LibHandle get_ClipBounds(LibHandle self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).ClipBounds));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe int get_CompositingMode(LibHandle self)
        {
            try
            {
                return (int) ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).CompositingMode;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_CompositingMode(LibHandle self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).CompositingMode = (System.Drawing.Drawing2D.CompositingMode) iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_CompositingQuality(LibHandle self)
        {
            try
            {
                return (int) ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).CompositingQuality;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_CompositingQuality(LibHandle self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).CompositingQuality = (System.Drawing.Drawing2D.CompositingQuality) iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe float get_DpiX(LibHandle self)
        {
            try
            {
                return ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DpiX;
            }
            catch (PyInterruptContextException e)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        public static unsafe float get_DpiY(LibHandle self)
        {
            try
            {
                return ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).DpiY;
            }
            catch (PyInterruptContextException e)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        public static unsafe int get_InterpolationMode(LibHandle self)
        {
            try
            {
                return (int) ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).InterpolationMode;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_InterpolationMode(LibHandle self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode) iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_IsClipEmpty(LibHandle self)
        {
            try
            {
                return Convert.ToInt32(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IsClipEmpty);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int get_IsVisibleClipEmpty(LibHandle self)
        {
            try
            {
                return Convert.ToInt32(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).IsVisibleClipEmpty);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe float get_PageScale(LibHandle self)
        {
            try
            {
                return ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).PageScale;
            }
            catch (PyInterruptContextException e)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        public static unsafe void set_PageScale(LibHandle self, float iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).PageScale = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_PageUnit(LibHandle self)
        {
            try
            {
                return (int) ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).PageUnit;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_PageUnit(LibHandle self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).PageUnit = (System.Drawing.GraphicsUnit) iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_PixelOffsetMode(LibHandle self)
        {
            try
            {
                return (int) ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).PixelOffsetMode;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_PixelOffsetMode(LibHandle self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).PixelOffsetMode = (System.Drawing.Drawing2D.PixelOffsetMode) iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe LibHandle get_RenderingOrigin(LibHandle self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Point>(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).RenderingOrigin));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe void set_RenderingOrigin(LibHandle self, VariantArg* iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).RenderingOrigin = GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_SmoothingMode(LibHandle self)
        {
            try
            {
                return (int) ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).SmoothingMode;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_SmoothingMode(LibHandle self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).SmoothingMode = (System.Drawing.Drawing2D.SmoothingMode) iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_TextContrast(LibHandle self)
        {
            try
            {
                return ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).TextContrast;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_TextContrast(LibHandle self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).TextContrast = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_TextRenderingHint(LibHandle self)
        {
            try
            {
                return (int) ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).TextRenderingHint;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_TextRenderingHint(LibHandle self, int iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).TextRenderingHint = (System.Drawing.Text.TextRenderingHint) iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe LibHandle get_Transform(LibHandle self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).Transform);
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe void set_Transform(LibHandle self, LibHandle iarg_0)
        {
            try
            {
                ((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).Transform = (System.Drawing.Drawing2D.Matrix) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe LibHandle get_VisibleClipBounds(LibHandle self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(self)).VisibleClipBounds));
            }
            catch (PyInterruptContextException e)
            {
                return default(LibHandle);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(LibHandle);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, LibHandle* oarg_1)
        {
            try
            {
                object stc_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (stc_instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(stc_instance);
                    return 1;
                }

                if (stc_instance is System.Drawing.Graphics)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Graphics) stc_instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(LibHandle iarg_0, LibHandle* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Graphics) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Graphics) (GenericMarshaler.ToNotNullInstance(iarg_0)));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(LibHandle iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Graphics))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(LibHandle iarg_0, LibHandle* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Graphics) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(LibHandle* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (System.Drawing.Graphics));
                return 1;
            }
            catch (PyInterruptContextException e)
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

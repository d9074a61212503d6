/*
 * Exposes each member of Aspose.Svg.Rendering.IDevice as a static function that takes the device
 * as a raw handle, so native code can drive a rendering device. Every call resolves arg_self
 * through GenericMarshaler.ToObjInstance and casts it to IDevice. It then converts the other
 * native arguments (point, size and rectangle structs, strings, bytes, enum integers) to .NET
 * values and forwards the call. The class keeps no state, so any required call order is up to the
 * device. Except in btp_IsAssignable, exceptions are caught and turned into a default value or
 * integer status; the btp_ functions answer cast and type queries with those codes.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Drawing;
using Aspose.Svg.Dom;
using Aspose.Svg.Rendering;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    using _t0 = Aspose.Svg.Rendering.IDevice;
    using _t2 = Aspose.Svg.Dom.Element;
    using _t3 = Aspose.Svg.Dom.Document;
    using _t4 = object;

    /// <summary>
    /// Static and without fields, so nothing is carried between calls; each wrapper works only on
    /// the objects its handles resolve to.
    /// </summary>
    public static class WrpCs_IDevice_19DAB9D5
    {
        /// <summary>Calls method 'SaveGraphicContext' of the instance</summary>
        public static void call_000_SaveGraphicContext(System.IntPtr arg_self)
        {
            // The handle is resolved and cast to IDevice in one expression. If it resolves to
            // another type, the cast throws InvalidCastException; if it resolves to null, the call
            // throws NullReferenceException. Both reach the general catch.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).SaveGraphicContext();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                // Any exception other than PyInterruptContextException is reported here, not
                // rethrown; PyInterruptContextException is swallowed with no report, and the void
                // return gives the caller no sign of either failure.
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'RestoreGraphicContext' of the instance</summary>
        public static void call_000_RestoreGraphicContext(System.IntPtr arg_self)
        {
            // RestoreGraphicContext is forwarded even if an earlier SaveGraphicContext call
            // failed; nothing here tracks how saves and restores pair up.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).RestoreGraphicContext();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'BeginDocument'</summary>
        public static void call_000_BeginDocument(System.IntPtr arg_self, System.IntPtr arg_0/* document: Aspose.Svg.Dom.Document */)
        {
            // Both handles are resolved before the call; the document handle is cast to
            // Aspose.Svg.Dom.Document, so a handle of any other type fails before BeginDocument
            // runs.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).BeginDocument(
                    ((_t3)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                // A failure in BeginDocument is only reported, so later BeginPage or EndDocument
                // calls still reach the device.
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'EndDocument' of the instance</summary>
        public static void call_000_EndDocument(System.IntPtr arg_self)
        {
            // Forwarded with no check that BeginDocument ran or succeeded earlier.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).EndDocument();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'BeginPage'</summary>
        public static unsafe void call_000_BeginPage(System.IntPtr arg_self, ShlSizeFObject* arg_0/* size: System.Drawing.SizeF */)
        {
            // The native size struct is read through DrawingMarshaler.ToSizeF into a
            // System.Drawing.SizeF before the device sees it.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).BeginPage(
                    DrawingMarshaler.ToSizeF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'EndPage' of the instance</summary>
        public static void call_000_EndPage(System.IntPtr arg_self)
        {
            // Forwarded with no check that a page was begun.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).EndPage();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'BeginElement'</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_BeginElement(System.IntPtr arg_self, System.IntPtr arg_0/* element: Aspose.Svg.Dom.Element */, ShlRectangleFObject* arg_1/* window: System.Drawing.RectangleF */)
        {
            // The device's bool goes back as a single byte because of the
            // MarshalAs(UnmanagedType.I1) return attribute.
            try
            {
                // The element handle and the window rectangle are both converted before
                // BeginElement runs, so a wrongly typed element handle fails without touching the
                // device.
                return ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).BeginElement(
                    ((_t2)(GenericMarshaler.ToObjInstance(arg_0))), 
                    DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (PyInterruptContextException)
            {
                // default for bool is false, the same value a device gives as a normal answer, so
                // the caller cannot tell an interrupted call from one that returned false.
                return default;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                // Again false after the report; the report through ExchangeHost is the only way to
                // separate a failure from a genuine false result.
                return default;
            }
        }

        /// <summary>Calls method 'EndElement'</summary>
        public static void call_000_EndElement(System.IntPtr arg_self, System.IntPtr arg_0/* element: Aspose.Svg.Dom.Element */)
        {
            // EndElement uses the same element cast as BeginElement and is forwarded even when the
            // matching BeginElement returned false or failed.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).EndElement(
                    ((_t2)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'ClosePath' of the instance</summary>
        public static void call_000_ClosePath(System.IntPtr arg_self)
        {
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).ClosePath();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'MoveTo'</summary>
        public static unsafe void call_000_MoveTo(System.IntPtr arg_self, ShlPointFObject* arg_0/* point: System.Drawing.PointF */)
        {
            // The point is copied from the native struct into a PointF; MoveTo and LineTo share
            // this shape and differ only in the device method called.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).MoveTo(
                    DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'LineTo'</summary>
        public static unsafe void call_000_LineTo(System.IntPtr arg_self, ShlPointFObject* arg_0/* point: System.Drawing.PointF */)
        {
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).LineTo(
                    DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'AddRect'</summary>
        public static unsafe void call_000_AddRect(System.IntPtr arg_self, ShlRectangleFObject* arg_0/* rect: System.Drawing.RectangleF */)
        {
            // The rectangle struct goes through DrawingMarshaler.ToRectangleF, the same conversion
            // BeginElement uses for its window.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).AddRect(
                    DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'CubicBezierTo'</summary>
        public static unsafe void call_000_CubicBezierTo(System.IntPtr arg_self, ShlPointFObject* arg_0/* point1: System.Drawing.PointF */, ShlPointFObject* arg_1/* point2: System.Drawing.PointF */, ShlPointFObject* arg_2/* point3: System.Drawing.PointF */)
        {
            // The three points are converted in argument order, arg_0 through arg_2, and passed as
            // point1, point2 and point3 of CubicBezierTo.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).CubicBezierTo(
                    DrawingMarshaler.ToPointF(arg_0), 
                    DrawingMarshaler.ToPointF(arg_1), 
                    DrawingMarshaler.ToPointF(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'Stroke' of the instance</summary>
        public static void call_000_Stroke(System.IntPtr arg_self)
        {
            // Takes only the device handle; nothing about the current path passes through this
            // class.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).Stroke();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'Fill'</summary>
        public static void call_000_Fill(System.IntPtr arg_self, System.Int32 arg_0/* rule: Aspose.Svg.Drawing.FillRule */)
        {
            // The rule arrives as a plain Int32 and is cast to FillRule without a range check,
            // since C# enum casts do not validate; for example, arg_0 = 7 reaches Fill as
            // (FillRule)7 whether or not FillRule defines that value.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).Fill(
                    ((FillRule)(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'Clip'</summary>
        public static void call_000_Clip(System.IntPtr arg_self, System.Int32 arg_0/* rule: Aspose.Svg.Drawing.FillRule */)
        {
            // Clip uses the same unchecked Int32-to-FillRule cast as Fill.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).Clip(
                    ((FillRule)(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'StrokeAndFill'</summary>
        public static void call_000_StrokeAndFill(System.IntPtr arg_self, System.Int32 arg_0/* rule: Aspose.Svg.Drawing.FillRule */)
        {
            // StrokeAndFill uses the same unchecked FillRule cast; one call forwards one device
            // method, not a Stroke followed by a Fill.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).StrokeAndFill(
                    ((FillRule)(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'FillText'</summary>
        public static unsafe void call_000_FillText(System.IntPtr arg_self, PyStringArg* arg_0/* text: System.String */, ShlPointFObject* arg_1/* location: System.Drawing.PointF */)
        {
            // The text comes from a PyStringArg pointer via GenericMarshaler.ToString and the
            // location from a point struct; both are converted before FillText is called.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).FillText(
                    GenericMarshaler.ToString(arg_0), 
                    DrawingMarshaler.ToPointF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'StrokeText'</summary>
        public static unsafe void call_000_StrokeText(System.IntPtr arg_self, PyStringArg* arg_0/* text: System.String */, ShlPointFObject* arg_1/* location: System.Drawing.PointF */)
        {
            // Same conversions as FillText, forwarded to StrokeText.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).StrokeText(
                    GenericMarshaler.ToString(arg_0), 
                    DrawingMarshaler.ToPointF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'DrawImage'</summary>
        public static unsafe void call_000_DrawImage(System.IntPtr arg_self, PyBytesArg* arg_0/* data */, System.Int32 arg_1/* format: Aspose.Svg.Drawing.WebImageFormat */, ShlRectangleFObject* arg_2/* rect: System.Drawing.RectangleF */)
        {
            // The image bytes come from GenericMarshaler.ToBytes, the format Int32 is cast to
            // WebImageFormat with no range check, and the target rectangle is converted last.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).DrawImage(
                    GenericMarshaler.ToBytes(arg_0), 
                    ((WebImageFormat)(arg_1)), 
                    DrawingMarshaler.ToRectangleF(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Calls method 'Flush' of the instance</summary>
        public static void call_000_Flush(System.IntPtr arg_self)
        {
            // Flush failures are reported like the rest and leave the void return unchanged.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).Flush();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Gets property 'Options' of the instance</summary>
        public static System.IntPtr get_Options(System.IntPtr arg_self)
        {
            // The Options value is handed back as a handle from GenericMarshaler.FromObjInstance
            // rather than as a .NET reference.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).Options
                    );
            }
            catch (PyInterruptContextException)
            {
                // default here is IntPtr.Zero, which is also what the caller gets after a reported
                // exception.
                return default;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return default;
            }
        }

        /// <summary>Gets property 'GraphicContext' of the instance</summary>
        public static System.IntPtr get_GraphicContext(System.IntPtr arg_self)
        {
            // Same pattern as get_Options, returning the device's GraphicContext as a handle.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).GraphicContext
                    );
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero on an interrupt, with no report.
                return default;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return default;
            }
        }

        /// <summary>Aspose.Svg.Rendering.IDevice.CastTo(System.Object or variant returned object, System.Void**).</summary>
        /// <param name="arg_0">System.Object or variant object reference [PExt.DotNet.WgCg.MemTransf.VariantArg].</param>
        /// <param name="argOut_1">Unchecked reversed cast [PExt.DotNet.WgCg.WgArgUsage.Default].</param>
        /// <retval>[0/1/-1]</retval>
        public static unsafe int btp_CastTo(VariantArg* arg_0/*[PExt.DotNet.WgCg.IlcVariantAsNull]*/, void** argOut_1/*[PExt.DotNet.WgCg.IlcReversedAsNullableIn]*/)
        {
            // Returns 1 when a handle was written, 0 when the value is not an IDevice, and -1 when
            // an exception occurred; argOut_1 is written only on 1.
            try
            {
                _t4 svalue = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned, so 1 does not prove that an IDevice was passed.
                if (svalue == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(svalue).ToPointer();
                    return 1;
                }
                // The pattern match succeeds for any object whose type implements IDevice, not for
                // one exact class.
                if (svalue is _t0 svalue1)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(svalue1).ToPointer();
                    return 1;
                }
                // 0 leaves argOut_1 untouched, so whatever the caller stored there remains.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from a plain type mismatch.
                return -1;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return -1;
            }
        }

        /// <summary>Aspose.Svg.Rendering.IDevice.CastAs(System.Object or variant returned object, System.Void**).</summary>
        /// <param name="arg_0">System.Object or variant object reference [PExt.DotNet.WgCg.MemTransf.VariantArg].</param>
        /// <param name="argOut_1">Unchecked reversed cast into [PExt.DotNet.WgCg.WgArgUsage.Default].</param>
        /// <retval>[0/1/-1]</retval>
        public static unsafe int btp_CastAs(VariantArg* arg_0/*[PExt.DotNet.WgCg.IlcVariantAsNotNull]*/, void** argOut_1/*[PExt.DotNet.WgCg.IlcReversedAsNullableIn]*/)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch: the value is fetched through
                // ToVarNotNullInstance, and only an IDevice yields 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is _t0 svalue1)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(svalue1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Same status codes as btp_CastTo: 1 written, 0 mismatch, -1 exception.
                return -1;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return -1;
            }
        }

        /// <summary>Aspose.Svg.Rendering.IDevice.IsAssignable(System.Object or variant returned object).</summary>
        /// <param name="arg_0">System.Object or variant object reference [PExt.DotNet.WgCg.MemTransf.VariantArg].</param>
        /// <retval>[0/1]</retval>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0/*[PExt.DotNet.WgCg.IlcVariantAsNotNull]*/)
        {
            // No try block here, so an exception from ToVarNotNullInstance goes straight to the
            // native caller instead of being reported and turned into a status.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is _t0 svalue))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>Aspose.Svg.Rendering.IDevice.TypeOf(...)</summary>
        /// <param name="argOut_0">Out type instance. [PExt.DotNet.WgCg.WgArgUsage.Default].</param>
        /// <retval>[0/1]</retval>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the IDevice Type object; unlike the cast functions, failure
            // returns 0, not -1.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(_t0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return 0;
            }
        }
    }
}

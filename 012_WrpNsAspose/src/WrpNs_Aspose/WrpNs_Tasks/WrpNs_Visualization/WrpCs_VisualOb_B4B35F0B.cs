/*
 * Maps the properties of Aspose.Tasks.Visualization.VisualObjectPlacement to pairs of static get_
 * and set_ entry points, and adds a constructor and cast and type helpers. Each accessor resolves
 * arg_self to the placement object, reads or writes one property, and converts the value at the
 * boundary. Numbers pass through unchanged, enums travel as Int32, the date travels as Int64, and
 * colors go through ShlColorObject pointers via DrawingMarshaler. The object behind arg_self is
 * the only state, so a setter's effect is seen by later getters on the same handle. Accessors
 * never throw; on failure a getter returns zero, which the caller cannot distinguish from a stored
 * zero without checking for a reported exception.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <WrapperSource dotNetSignature="public class VisualObjectPlacement extends System.Object&#xA;implements ICloneable"/>
    public static class WrpCs_VisualOb_B4B35F0B
    {
        /// <summary>
        /// Builds a placement with the parameterless constructor. Its initial property values come
        /// from that constructor, not from this code, and IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr ctor_000_VisualObjectPlacement()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Visualization.VisualObjectPlacement());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads OleObjectId. On an interrupt or any other exception it returns 0, the default for
        /// Int32, which the return value alone cannot distinguish from a stored 0.
        /// </summary>
        public static Int32 get_OleObjectId(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).OleObjectId;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default;
            }
        }

        /// <summary>
        /// Writes the Int32 unchanged and leaves any checking of the value to the property setter.
        /// An exception there is reported, not rethrown.
        /// </summary>
        public static void set_OleObjectId(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).OleObjectId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// TaskId is read and written the same way as OleObjectId, as a plain Int32 that comes back
        /// as 0 on failure.
        /// </summary>
        public static Int32 get_TaskId(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).TaskId;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default;
            }
        }

        public static void set_TaskId(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).TaskId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Width, Height and the two offsets are Double values copied across without conversion; on
        /// failure the getter returns 0.0.
        /// </summary>
        public static Double get_Width(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default;
            }
        }

        /// <summary>
        /// Any Double, including NaN or a negative value, is passed on as is; this layer does not
        /// restrict the range.
        /// </summary>
        public static void set_Width(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static Double get_Height(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default;
            }
        }

        public static void set_Height(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// VerticalOffset follows the same Double pattern as Width, returning 0.0 if reading fails.
        /// </summary>
        public static Double get_VerticalOffset(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).VerticalOffset;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default;
            }
        }

        public static void set_VerticalOffset(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).VerticalOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static Double get_HorizontalOffset(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).HorizontalOffset;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default;
            }
        }

        public static void set_HorizontalOffset(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).HorizontalOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The date is not returned but written to argRes as an Int64 by
        /// GenericMarshaler.FromDateTime, so the caller must pass a valid Int64 location. On
        /// failure, nothing further is written there.
        /// </summary>
        public static unsafe void get_TimescaleDate(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).TimescaleDate, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts the Int64 back with GenericMarshaler.ToDateTime before assigning, mirroring
        /// get_TimescaleDate. If the conversion throws, the assignment never runs and the error is
        /// reported.
        /// </summary>
        public static void set_TimescaleDate(IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).TimescaleDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// AttachmentPoint is a HorizontalAlignment enum sent as its Int32 value.
        /// </summary>
        public static Int32 get_AttachmentPoint(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).AttachmentPoint;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default;
            }
        }

        /// <summary>
        /// The Int32 is cast to HorizontalAlignment without validation, so a number that names no
        /// member is still stored. A value read from get_AttachmentPoint and passed back yields the
        /// same enum value.
        /// </summary>
        public static void set_AttachmentPoint(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).AttachmentPoint = (Aspose.Tasks.Visualization.HorizontalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DrawingMarshaler.FromColor fills the ShlColorObject at argRes from the property's color;
        /// the caller supplies that memory and reads it after the call.
        /// </summary>
        public static unsafe void get_BorderLineColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).BorderLineColor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DrawingMarshaler.ToColor reads the struct at arg_0 to build the color before assignment,
        /// so arg_0 must point to a filled ShlColorObject.
        /// </summary>
        public static unsafe void set_BorderLineColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).BorderLineColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// BorderLineThickness is a Byte, so values range from 0 to 255 at this boundary; 0 is also
        /// what comes back on failure.
        /// </summary>
        public static Byte get_BorderLineThickness(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).BorderLineThickness;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default;
            }
        }

        /// <summary>
        /// The caller's Byte is stored as is. Because the parameter is a Byte, a thickness above
        /// 255 cannot be passed through this entry point.
        /// </summary>
        public static void set_BorderLineThickness(IntPtr arg_self, Byte arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).BorderLineThickness = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// FillColor uses the same pointer-based color transfer as BorderLineColor.
        /// </summary>
        public static unsafe void get_FillColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).FillColor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void set_FillColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).FillColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads the enum and returns its Int32 value. An exception yields 0, which the caller
        /// cannot distinguish from a stored value of 0 by the return alone.
        /// </summary>
        public static Int32 get_FillPattern(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).FillPattern;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return default;
            }
        }

        /// <summary>
        /// FillPattern is cast from Int32 to the FillPattern enum with no check that the number
        /// names a defined pattern.
        /// </summary>
        public static void set_FillPattern(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_self)).FillPattern = (Aspose.Tasks.Visualization.FillPattern)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a VisualObjectPlacement, 0 for other types, and -1 after
        /// an exception. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object res = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the handle the marshaler
                // produces for null is written out and 1 is returned.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                Aspose.Tasks.Visualization.VisualObjectPlacement cres = res as Aspose.Tasks.Visualization.VisualObjectPlacement;
                // The comparison goes through Object, so only a reference null test is done and
                // any == overload is bypassed.
                if ((Object)cres != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cres).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }

        /// <summary>
        /// Works on a plain handle rather than a variant and has no success case for null; 0 means
        /// the object is of some other type.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle before the as test; if it throws, -1 is
                // returned.
                Aspose.Tasks.Visualization.VisualObjectPlacement cres = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Visualization.VisualObjectPlacement;
                if ((Object)cres != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cres).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return -1;
            }
        }

        /// <summary>
        /// This sits outside any try block, so an exception from ToNotNullInstance propagates to
        /// the caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.VisualObjectPlacement))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces a cast, so an object of another type throws, is reported and yields 0. On success
        /// it writes the handle and yields 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Visualization.VisualObjectPlacement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(VisualObjectPlacement) in argOut_0, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.VisualObjectPlacement)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc); return 0;
            }
        }
    }
}

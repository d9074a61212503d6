/*
 * Exposes Aspose.Tasks BarStyle to a native caller through static entry points that pass IntPtr
 * handles, ints and raw pointers instead of managed objects. Each accessor turns arg_self back
 * into the BarStyle with GenericMarshaler.ToObjInstance, reads or writes one property, and
 * converts the value. Enum properties travel as their int value, colors go through a
 * caller-supplied ShlColorObject buffer, and TextStyle travels as another object handle. The btp_
 * methods test and convert handles and return BarStyle's Type. Every method except
 * btp_IsAssignable wraps its body in a try: a PyInterruptContextException is swallowed silently,
 * any other exception goes to ExchangeHost.ReportException, and a default or status value is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Holds no state: every member is static and works only on the handles and pointers the caller
    /// passes in, so calls may come in any order once a BarStyle handle exists.
    /// </summary>
    public static class WrpCs_BarStyle_F26D6E4F
    {
        /// <summary>
        /// Builds a BarStyle with its parameterless constructor and returns a handle to it. The
        /// result of new is never null, which fits the FromNotNullInstance call. On failure the
        /// caller gets IntPtr.Zero, the default, so a zero handle is the only failure signal.
        /// </summary>
        public static global::System.IntPtr ctor_000_BarStyle()
        {
            try
            {
                global::Aspose.Tasks.Visualization.BarStyle argRes = new global::Aspose.Tasks.Visualization.BarStyle();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported; the caller just sees a zero
                // handle.
                return default;
            }
            catch (global::System.Exception interopException)
            {
                // Any other failure is reported before the zero handle is returned, so a zero
                // result alone does not show which catch ran.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        /// <summary>
        /// Reads BarColor and writes it into the ShlColorObject that argRes points to; the method
        /// returns nothing, so the color travels only through that caller-owned buffer.
        /// </summary>
        public static unsafe void get_BarColor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // The object behind arg_self is cast to BarStyle; a handle to any other type
                // throws InvalidCastException, which lands in the reporting catch below.
                global::System.Drawing.Color arg_self_ = ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarColor;
                // DrawingMarshaler.FromColor fills the caller's buffer from the
                // System.Drawing.Color value.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(arg_self_, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                // With a void return, this report is the only trace of a failed read; the caller
                // cannot see it from a return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Mirrors get_BarColor: the color comes out of the caller's ShlColorObject and is assigned
        /// to BarColor.
        /// </summary>
        public static unsafe void set_BarColor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                // The color is converted before arg_self is resolved, so if ToColor throws, no
                // BarStyle property has been touched.
                global::System.Drawing.Color argVal_0 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarColor = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Same buffer-based read as get_BarColor, applied to StartShapeColor; argRes must point to
        /// a ShlColorObject the caller owns.
        /// </summary>
        public static unsafe void get_StartShapeColor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::System.Drawing.Color arg_self_ = ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartShapeColor;
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(arg_self_, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Writes StartShapeColor from the caller's ShlColorObject; as in set_BarColor, the
        /// conversion runs first, so a bad buffer leaves the property unchanged.
        /// </summary>
        public static unsafe void set_StartShapeColor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                global::System.Drawing.Color argVal_0 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartShapeColor = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                // A failed write is visible to the caller only through this report, since the
                // method returns nothing.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns StartShapeType as the underlying int of its GanttBarType value; a member whose
        /// value is 2 comes back as 2.
        /// </summary>
        public static int get_StartShapeType(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartShapeType;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return 0, so a caller cannot tell a member whose value is 0
                // from a failed call by the result alone.
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_StartShapeType(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // C# enum casts accept any int without checking it against the named members, so
                // an out-of-range int reaches the StartShapeType setter unchanged.
                global::Aspose.Tasks.Visualization.GanttBarType argVal_0 = (global::Aspose.Tasks.Visualization.GanttBarType)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartShapeType = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Reads EndShapeColor into the caller's ShlColorObject, the same way get_StartShapeColor
        /// handles the start shape.
        /// </summary>
        public static unsafe void get_EndShapeColor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::System.Drawing.Color arg_self_ = ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndShapeColor;
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(arg_self_, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Writes EndShapeColor from the caller's buffer; the color is converted before the
        /// BarStyle is looked up.
        /// </summary>
        public static unsafe void set_EndShapeColor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                global::System.Drawing.Color argVal_0 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndShapeColor = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns EndShapeType as the int value of its GanttBarType; as with the other enum
        /// getters, 0 is also the result on either failure path.
        /// </summary>
        public static int get_EndShapeType(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndShapeType;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_EndShapeType(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The int becomes a GanttBarType by a plain cast, so any int is accepted here.
                global::Aspose.Tasks.Visualization.GanttBarType argVal_0 = (global::Aspose.Tasks.Visualization.GanttBarType)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndShapeType = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns ItemType as the int value of its BarItemType.
        /// </summary>
        public static int get_ItemType(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemType;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_ItemType(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // Any int converts to BarItemType; no check against the named members is made
                // before the assignment.
                global::Aspose.Tasks.Visualization.BarItemType argVal_0 = (global::Aspose.Tasks.Visualization.BarItemType)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemType = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns BarShape as the int value of its BarShape enum; a caught exception returns 0
        /// instead.
        /// </summary>
        public static int get_BarShape(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarShape;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_BarShape(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The int is cast to the BarShape enum type and then assigned to the property of
                // the same name.
                global::Aspose.Tasks.Visualization.BarShape argVal_0 = (global::Aspose.Tasks.Visualization.BarShape)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarShape = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns StartShape as the int value of its Shape enum.
        /// </summary>
        public static int get_StartShape(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartShape;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_StartShape(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // StartShape and EndShape both use the Shape enum, so the same int means the same
                // shape at either end of the bar.
                global::Aspose.Tasks.Visualization.Shape argVal_0 = (global::Aspose.Tasks.Visualization.Shape)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartShape = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns EndShape as the int value of its Shape enum.
        /// </summary>
        public static int get_EndShape(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndShape;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_EndShape(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // Any int converts to Shape by this cast before it reaches EndShape.
                global::Aspose.Tasks.Visualization.Shape argVal_0 = (global::Aspose.Tasks.Visualization.Shape)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndShape = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns a handle to the TextStyle object held by the BarStyle, so the caller gets a
        /// second handle rather than a copy of its values.
        /// </summary>
        public static global::System.IntPtr get_TextStyle(global::System.IntPtr arg_self)
        {
            try
            {
                global::System.Object arg_self_ = ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextStyle;
                // Uses FromObjInstance, the same call btp_CastTo uses for a null object, rather
                // than the FromNotNullInstance used by the constructor.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_self_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_TextStyle(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                // arg_0 must refer to a TextStyle; any other object fails this cast with
                // InvalidCastException, which is reported. The cast runs before arg_self is
                // resolved, so a failed cast leaves the BarStyle unchanged. If ToObjInstance
                // yields null, the cast succeeds and null is assigned.
                global::Aspose.Tasks.Visualization.TextStyle argVal_0 = (global::Aspose.Tasks.Visualization.TextStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextStyle = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns LeftField as the int value of its Aspose.Tasks.Field; TopField, RightField,
        /// BottomField, InsideField, From and To below use the same Field-to-int scheme.
        /// </summary>
        public static int get_LeftField(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftField;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_LeftField(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // Any int converts to Field here, including values with no named member.
                global::Aspose.Tasks.Field argVal_0 = (global::Aspose.Tasks.Field)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftField = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns TopField as its Field int value, or 0 when an exception is caught.
        /// </summary>
        public static int get_TopField(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopField;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_TopField(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The int is cast to Field and assigned to TopField.
                global::Aspose.Tasks.Field argVal_0 = (global::Aspose.Tasks.Field)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopField = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns RightField as its Field int value.
        /// </summary>
        public static int get_RightField(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightField;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_RightField(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The int is cast to Field unchecked before it is assigned to RightField.
                global::Aspose.Tasks.Field argVal_0 = (global::Aspose.Tasks.Field)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightField = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns BottomField as its Field int value.
        /// </summary>
        public static int get_BottomField(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomField;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_BottomField(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The int is cast to Field and assigned to BottomField.
                global::Aspose.Tasks.Field argVal_0 = (global::Aspose.Tasks.Field)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomField = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns InsideField as its Field int value.
        /// </summary>
        public static int get_InsideField(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsideField;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_InsideField(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The int is cast to Field and assigned to InsideField.
                global::Aspose.Tasks.Field argVal_0 = (global::Aspose.Tasks.Field)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsideField = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns From as the int value of its Field; From and To are Field values, not dates or
        /// positions.
        /// </summary>
        public static int get_From(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_From(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The int is cast to Field and assigned to From.
                global::Aspose.Tasks.Field argVal_0 = (global::Aspose.Tasks.Field)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Returns To as the int value of its Field.
        /// </summary>
        public static int get_To(global::System.IntPtr arg_self)
        {
            try
            {
                int arg_self_ = (int)((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To;
                return arg_self_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return default;
            }
        }

        public static void set_To(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The int is cast to Field and assigned to To; a caught exception leaves To as it
                // was only if the throw came before this assignment.
                global::Aspose.Tasks.Field argVal_0 = (global::Aspose.Tasks.Field)arg_0;
                ((global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To = argVal_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
            }
        }

        /// <summary>
        /// Converts a variant argument into a BarStyle handle and reports a status: 1 when the
        /// value is a BarStyle or null, 0 for any other type, -1 when an exception was caught.
        /// *argOut_1 is written only on the 1 paths, so it should be read only after a 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object objArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The type pattern is false for null, so null needs the branch below; without it a
                // null variant would return 0.
                if (objArg_0 is global::Aspose.Tasks.Visualization.BarStyle argRes)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRes).ToPointer();
                    return 1;
                }
                else if (objArg_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg_0).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value of another type; *argOut_1 is left as the
                // caller set it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from a type mismatch (0); btp_ReInterpretObj
                // and btp_TypeOf use 0 for failure instead.
                return -1;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return -1;
            }
        }

        /// <summary>
        /// Tests whether the object behind a handle is a BarStyle: 1 writes a fresh handle to
        /// *argOut_1, 0 means another type and leaves *argOut_1 untouched, -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The as operator yields null instead of throwing for a non-BarStyle, which turns
                // a mismatch into 0 rather than a reported exception; a handle to a TextStyle
                // gives 0.
                global::Aspose.Tasks.Visualization.BarStyle argRes = obj0 as global::Aspose.Tasks.Visualization.BarStyle;
                if (argRes == null)
                {
                    return 0;
                }
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRes).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a BarStyle and 0 otherwise. It has no try/catch,
        /// so any exception from ToNotNullInstance propagates to the caller instead of becoming a
        /// status value.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test is also false for null, so a null object would give 0.
            if (!(obj0 is global::Aspose.Tasks.Visualization.BarStyle))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing first, so a handle to another type raises
        /// InvalidCastException, which is reported and gives 0. Here 0 means a failure, not the
        /// quiet mismatch it means in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Tasks.Visualization.BarStyle argRes = (global::Aspose.Tasks.Visualization.BarStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRes).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of BarStyle to *argOut_0; it needs no instance and
        /// reads no argument. Returns 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.BarStyle)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception interopException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(interopException);
                return 0;
            }
        }
    }
}

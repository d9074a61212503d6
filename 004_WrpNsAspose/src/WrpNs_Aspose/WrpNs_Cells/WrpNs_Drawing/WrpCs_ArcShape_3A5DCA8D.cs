/*
 * Exposes the arrowhead settings of an Aspose.Cells ArcShape, plus type checks on it, to a native
 * caller through static functions that work on object handles and plain integers. Each property
 * accessor turns the incoming handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to ArcShape, and passes the arrowhead enum across as
 * its Int32 value in either direction. No exception leaves an accessor. An interrupt exception
 * produces a default result without a report, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ functions test, convert and identify objects as
 * ArcShape and report the outcome as integer status codes.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_ArcShape_3A5DCA8D
    {
        // ---- ArcShapeInterface.BeginArrowheadStyle@PropGet
        public static int get_BeginArrowheadStyle(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to
                // something that is not an ArcShape. That exception lands in the general catch
                // below, so the caller gets 0 and a reported error instead of a crash.
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The enum leaves as its underlying integer. If the stored style has numeric value
                // 3, the caller receives 3 and must map it back to a style on its own side.
                return (Int32)des_self.BeginArrowheadStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, and 0 is returned only
                // because the signature needs a value.
                return 0;
            }
            catch (Exception ex)
            {
                // Every other failure, including a handle of the wrong type, is handed to the host
                // for reporting before the default is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Every failure returns the same 0, so the number alone cannot be told apart from
                // a successful read of a property whose integer value is 0.
                return 0;
            }
        }
        
        // ---- ArcShapeInterface.BeginArrowheadStyle@PropSet
        public static void set_BeginArrowheadStyle(nint arg_self, int arg_0)
        {
            try
            {
                // The setter resolves its target the same way the getter does, so a handle to
                // another type fails here before any value is written.
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // A C# cast from int to enum does not check that the number names a defined
                // member. Any integer the caller passes, such as 99, reaches BeginArrowheadStyle
                // unchanged, and any validation is up to that property.
                des_self.BeginArrowheadStyle = (Aspose.Cells.Drawing.MsoArrowheadStyle)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters return nothing, so after an interrupt or a reported exception the caller
                // gets no status back. If the assignment was not reached, the property keeps its
                // previous value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // ---- ArcShapeInterface.BeginArrowheadWidth@PropGet
        public static int get_BeginArrowheadWidth(nint arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // This is the same numeric round trip as the style getter, here for the
                // MsoArrowheadWidth value.
                return (Int32)des_self.BeginArrowheadWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // ---- ArcShapeInterface.BeginArrowheadWidth@PropSet
        public static void set_BeginArrowheadWidth(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The integer is reinterpreted as MsoArrowheadWidth with no range check, just as
                // in the style setter.
                des_self.BeginArrowheadWidth = (Aspose.Cells.Drawing.MsoArrowheadWidth)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // ---- ArcShapeInterface.BeginArrowheadLength@PropGet
        public static int get_BeginArrowheadLength(nint arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // Length crosses the boundary as the integer value of MsoArrowheadLength, and 0
                // again doubles as the failure result.
                return (Int32)des_self.BeginArrowheadLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // ---- ArcShapeInterface.BeginArrowheadLength@PropSet
        public static void set_BeginArrowheadLength(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The integer becomes an MsoArrowheadLength by an unchecked enum cast before the
                // assignment.
                des_self.BeginArrowheadLength = (Aspose.Cells.Drawing.MsoArrowheadLength)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // ---- ArcShapeInterface.EndArrowheadStyle@PropGet
        public static int get_EndArrowheadStyle(nint arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The End accessors repeat the Begin pattern for EndArrowheadStyle,
                // EndArrowheadWidth and EndArrowheadLength, using the same enum types as their
                // Begin counterparts.
                return (Int32)des_self.EndArrowheadStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // ---- ArcShapeInterface.EndArrowheadStyle@PropSet
        public static void set_EndArrowheadStyle(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // Any integer is accepted and forwarded as MsoArrowheadStyle, just as in the Begin
                // setter.
                des_self.EndArrowheadStyle = (Aspose.Cells.Drawing.MsoArrowheadStyle)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // ---- ArcShapeInterface.EndArrowheadWidth@PropGet
        public static int get_EndArrowheadWidth(nint arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                return (Int32)des_self.EndArrowheadWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // ---- ArcShapeInterface.EndArrowheadWidth@PropSet
        public static void set_EndArrowheadWidth(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The value is cast to MsoArrowheadWidth without validation.
                des_self.EndArrowheadWidth = (Aspose.Cells.Drawing.MsoArrowheadWidth)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // ---- ArcShapeInterface.EndArrowheadLength@PropGet
        public static int get_EndArrowheadLength(nint arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                return (Int32)des_self.EndArrowheadLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // ---- ArcShapeInterface.EndArrowheadLength@PropSet
        public static void set_EndArrowheadLength(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.ArcShape des_self = (Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The value is cast to MsoArrowheadLength without validation.
                des_self.EndArrowheadLength = (Aspose.Cells.Drawing.MsoArrowheadLength)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // ---- ArcShapeInterface#InterfaceType conversions ----
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant argument into a managed object, and that
                // object may be null.
                object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null argument counts as a successful conversion: the marshaled form of null is
                // written to the output and 1 is returned, so null converts to this type.
                if(var_obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_obj).ToPointer();
                    return 1;
                }

                // The as operator yields null for any object that is not an ArcShape or derived
                // from one, so such objects fall through to the 0 result instead of throwing.
                Aspose.Cells.Drawing.ArcShape as_obj = var_obj as Aspose.Cells.Drawing.ArcShape;
                if(as_obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj).ToPointer();
                    return 1;
                }

                // Status codes are 1 when argOut_1 was written, 0 when the object is of another
                // type (argOut_1 untouched), and -1 when an exception occurred.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This works like btp_CastTo but takes an object handle instead of a variant and goes
        /// through ToNotNullInstance, so it has no null branch. It returns 1 with the handle
        /// written, 0 on a type mismatch, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.ArcShape as_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.ArcShape;

                if(as_obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is an ArcShape or derives from one,
        /// otherwise 0. There is no exception handler here, so anything ToNotNullInstance throws
        /// propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.ArcShape)
            {
                return 1;
            }


            return 0;
        }

        /// <summary>
        /// Unlike the two cast functions, this uses a hard cast, so a type mismatch throws and is
        /// reported. It returns 1 on success and 0 on any failure, with no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ArcShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ArcShape itself, not to an instance. It
        /// returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ArcShape)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

/*
 * Exposes CmxOutline, a style object with line type, caps, join, width, stretch, angle, color,
 * stroke and two arrowheads, to a foreign caller through handle-based static entry points. Each
 * accessor resolves arg_self with ToObjInstance, casts it to CmxOutline, and reads or writes one
 * property. Enum properties cross the boundary as byte or int values. Object properties cross as
 * handles that must resolve to CmxColor or CmxArrowSpec before assignment, such as a handle made
 * by the CmxArrowSpec wrapper's constructor. The btp_ entries follow the same cast, assignability,
 * reinterpret and type-lookup protocol used for other wrapped types, and failures are reported to
 * ExchangeHost rather than thrown.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
{
    public static class WrpCs_CmxOutli_940BB8C7
    {
        /// <summary>
        /// Creates a default CmxOutline and returns its handle, or a zero handle after an interrupt
        /// or a reported exception.
        /// </summary>
        public static nint ctor_000_CmxOutline()
        {
            // try/catch appropriate for a constructor method 'ctor_000_CmxOutline'
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns LineType narrowed to a byte by an explicit cast. The setter casts the byte
        /// straight back to LineTypes, so the two round-trip for values that fit in a byte.
        /// </summary>
        public static byte get_LineType(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return (byte)((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns 0 without a report, so a 0 result may mean either the
                // stored value or an interrupted call.
                return default(byte);
            }
            catch (Exception ex_exchange)
            {
                // Non-interrupt failures, such as a handle that is not a CmxOutline, are reported
                // before the default is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(byte);
            }
        }

        /// <summary>
        /// The byte is cast to LineTypes with no range check, because C# enum casts accept any
        /// number. A value such as 200 is stored even if LineTypes names no member for it.
        /// </summary>
        public static void set_LineType(nint arg_self, byte arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineType = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.LineTypes) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// CapsType crosses as its int value. The int cast here mirrors the enum cast in the
        /// setter.
        /// </summary>
        public static int get_CapsType(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CapsType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(int);
            }
        }

        /// <summary>
        /// As with LineType, an int outside the named CapsTypes members is stored unchecked.
        /// </summary>
        public static void set_CapsType(nint arg_self, int arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CapsType = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// JoinType uses the same int round trip as CapsType.
        /// </summary>
        public static int get_JoinType(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JoinType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(int);
            }
        }

        /// <summary>
        /// Casts arg_0 to JoinTypes without checking it. If arg_self cannot be resolved and cast,
        /// the exception is reported and no outline is modified.
        /// </summary>
        public static void set_JoinType(nint arg_self, int arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JoinType = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.JoinTypes) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Returns LineWidth as a float. 0f also comes back on any failure.
        /// </summary>
        public static float get_LineWidth(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(float);
            }
        }

        /// <summary>
        /// The (float) cast does nothing because arg_0 is already a float. The value is stored as
        /// given, with no range check in this wrapper.
        /// </summary>
        public static void set_LineWidth(nint arg_self, float arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineWidth = (float) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Reads Stretch. Like the other numeric getters, it returns 0f instead of throwing when a
        /// call fails.
        /// </summary>
        public static float get_Stretch(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stretch;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(float);
            }
        }

        /// <summary>
        /// Stores arg_0 into Stretch. A failed handle cast is reported and the assignment is
        /// skipped.
        /// </summary>
        public static void set_Stretch(nint arg_self, float arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stretch = (float) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Angle is the only double-typed property here, so callers use a double in both directions
        /// rather than the float used by LineWidth and Stretch.
        /// </summary>
        public static double get_Angle(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(double);
            }
        }

        /// <summary>
        /// Stores the angle exactly as passed. No normalisation or range check happens in this
        /// wrapper.
        /// </summary>
        public static void set_Angle(nint arg_self, double arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle = (double) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Marshals the Color object with FromObjInstance rather than the FromNotNullInstance used
        /// for newly built objects. Returns a zero handle after a failure.
        /// </summary>
        public static nint get_Color(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a CmxColor. The direct cast throws for any other object, and
        /// because the cast runs before the assignment, Color keeps its old value after the
        /// reported error.
        /// </summary>
        public static void set_Color(nint arg_self, nint arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Returns Stroke converted to a handle with FromObjInstance, or a zero handle if resolving
        /// arg_self or marshaling fails.
        /// </summary>
        public static nint get_Stroke(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stroke);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(nint);
            }
        }

        /// <summary>
        /// Stroke takes a VariantArg pointer rather than a handle. SiApiArray_A4A29720.ToProtoArray
        /// turns it into the value assigned to Stroke, receiving PyExceptionOrigin.PyInterrupt as
        /// its second argument. A conversion failure is caught here like any other.
        /// </summary>
        public static unsafe void set_Stroke(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stroke = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Returns the start arrowhead as a handle. The CmxArrowSpec wrapper can then read or
        /// change its ArrowOffset through that handle.
        /// </summary>
        public static nint get_StartArrowhead(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartArrowhead);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a CmxArrowSpec. Any other object makes the cast throw, and the
        /// arrowhead is not replaced.
        /// </summary>
        public static void set_StartArrowhead(nint arg_self, nint arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartArrowhead = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Mirrors the start arrowhead getter for EndArrowhead, with the same zero-handle fallback.
        /// </summary>
        public static nint get_EndArrowhead(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndArrowhead);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(nint);
            }
        }

        /// <summary>
        /// Same rule as StartArrowhead: only a CmxArrowSpec handle is accepted, and a failed cast
        /// leaves EndArrowhead unchanged.
        /// </summary>
        public static void set_EndArrowhead(nint arg_self, nint arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndArrowhead = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set on a match or a null value, 0 with argOut_1 untouched on a
        /// type mismatch, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a valid cast result and marshaled into argOut_1 with the
                // code 1.
                if (varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();

                    return 1;
                }

                // The 'as' test turns a mismatch into a normal 0 result rather than an exception.
                Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline dstAsValue = varObj as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline;

                if (dstAsValue != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dstAsValue).ToPointer();

                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no separate null branch: a null from 'as' gives 0. The results
        /// are a match (1), no match (0) or an exception (-1).
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline dstAsValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline;

                if (dstAsValue != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dstAsValue).ToPointer();

                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a CmxOutline or derives from it, otherwise 0.
        /// Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for a non-CmxOutline handle. That failure, an interrupt and a
        /// marshaling error all return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return 0;
            }
        }

        /// <summary>
        /// Publishes the Type of CmxOutline as a handle in argOut_0, returning 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxOutline)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return 0;
            }
        }

    }
}

/*
 * Bridges Aspose.Cells.Drawing.LineFormat to a native caller. Each get_/set_ accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to LineFormat, and reads or writes one
 * property. Enum-typed properties cross as their int value and Weight crosses as a double. The
 * btp_ methods at the end cast, test and reinterpret handles as LineFormat and hand back marshaled
 * pointers. Accessors signal nothing to the caller on failure: PyInterruptContextException is
 * dropped, other exceptions are passed to ExchangeHost.ReportException, getters then return 0, and
 * setters simply return.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_LineForm_90A5D29F
    {
        /// <summary>
        /// Gets and sets the compound style of the line.
        /// </summary>
        public static int get_CompoundType(nint arg_self)
        {
            // A handle that does not resolve to a LineFormat makes the cast throw, and the getter
            // returns 0. A 0 result can therefore be a stored value or a failure, and the same
            // holds for every getter below.
            try
            {
                // CompoundType is an MsoLineStyle, and the int is its underlying value.
                // set_CompoundType turns it back into the enum with a plain cast.
                return (int)((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).CompoundType;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the only trace left for the caller is the 0
                // result.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets and sets the compound style of the line.
        /// </summary>
        public static void set_CompoundType(nint arg_self, int arg_0)
        {
            // arg_0 is cast to MsoLineStyle without a range check. An int with no named member
            // therefore reaches the property setter unchanged, and acceptance of that value is up
            // to LineFormat.
            try
            {
                ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).CompoundType = (Aspose.Cells.Drawing.MsoLineStyle)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets and sets the dash style of the line.
        /// </summary>
        public static int get_DashStyle(nint arg_self)
        {
            try
            {
                // DashStyle is an MsoLineDashStyle returned as its int value, the same form
                // set_DashStyle expects.
                return (int)((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).DashStyle;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets and sets the dash style of the line.
        /// </summary>
        public static void set_DashStyle(nint arg_self, int arg_0)
        {
            // The handle is resolved and cast before arg_0 is converted. A failure in either step
            // is reported, and the method still returns normally with no status.
            try
            {
                ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).DashStyle = (Aspose.Cells.Drawing.MsoLineDashStyle)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Represents the line cap type of the line.
        /// </summary>
        public static int get_CapType(nint arg_self)
        {
            try
            {
                // CapType is a LineCapType, the enum handled by WrpCs_LineCapT_49463FEC, so the
                // int read here can be passed to that class's btp_AsUniEnum.
                return (int)((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).CapType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Represents the line cap type of the line.
        /// </summary>
        public static void set_CapType(nint arg_self, int arg_0)
        {
            // The int is cast to LineCapType unchecked, just as
            // WrpCs_LineCapT_49463FEC.btp_AsUniEnum does.
            try
            {
                ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).CapType = (Aspose.Cells.Drawing.LineCapType)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Represents the line join type of the line.
        /// </summary>
        public static int get_JoinType(nint arg_self)
        {
            try
            {
                // JoinType is a LineJoinType, matching the enum wrapped by
                // WrpCs_LineJoin_316EFEF1, and crosses as its int value.
                return (int)((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).JoinType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Represents the line join type of the line.
        /// </summary>
        public static void set_JoinType(nint arg_self, int arg_0)
        {
            // A failed handle cast or property write is reported, and the caller gets no
            // indication beyond that.
            try
            {
                ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).JoinType = (Aspose.Cells.Drawing.LineJoinType)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets and sets the arrowhead style of the beginning of the line.
        /// </summary>
        public static int get_BeginArrowheadStyle(nint arg_self)
        {
            try
            {
                // Both arrowhead style properties use MsoArrowheadStyle, so an int read from the
                // beginning of the line can be written unchanged to EndArrowheadStyle, and the
                // other way round.
                return (int)((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadStyle;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets and sets the arrowhead style of the beginning of the line.
        /// </summary>
        public static void set_BeginArrowheadStyle(nint arg_self, int arg_0)
        {
            // arg_0 goes through an unchecked cast to MsoArrowheadStyle before the assignment.
            try
            {
                ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadStyle = (Aspose.Cells.Drawing.MsoArrowheadStyle)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets and sets the width of the arrowhead at the beginning of the line.
        /// </summary>
        public static int get_BeginArrowheadWidth(nint arg_self)
        {
            try
            {
                // Width uses MsoArrowheadWidth and length uses MsoArrowheadLength. An int from
                // this getter belongs to a width setter, not to a length setter.
                return (int)((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadWidth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets and sets the width of the arrowhead at the beginning of the line.
        /// </summary>
        public static void set_BeginArrowheadWidth(nint arg_self, int arg_0)
        {
            // The int is converted to MsoArrowheadWidth without validation, so the range rule
            // rests with the LineFormat property.
            try
            {
                ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadWidth = (Aspose.Cells.Drawing.MsoArrowheadWidth)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets and sets the length of the arrowhead at the beginning of the line.
        /// </summary>
        public static int get_BeginArrowheadLength(nint arg_self)
        {
            try
            {
                // The length is read as MsoArrowheadLength and returned as its int value.
                return (int)((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadLength;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets and sets the length of the arrowhead at the beginning of the line.
        /// </summary>
        public static void set_BeginArrowheadLength(nint arg_self, int arg_0)
        {
            // Uses the same unchecked int-to-enum conversion as the other arrowhead setters, here
            // to MsoArrowheadLength.
            try
            {
                ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadLength = (Aspose.Cells.Drawing.MsoArrowheadLength)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets and sets the arrowhead style of the end of the line.
        /// </summary>
        public static int get_EndArrowheadStyle(nint arg_self)
        {
            try
            {
                // Mirrors get_BeginArrowheadStyle for the end of the line and returns the same
                // enum type as an int.
                return (int)((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadStyle;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets and sets the arrowhead style of the end of the line.
        /// </summary>
        public static void set_EndArrowheadStyle(nint arg_self, int arg_0)
        {
            // Writes MsoArrowheadStyle to the end of the line. Failures are reported but not
            // returned.
            try
            {
                ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadStyle = (Aspose.Cells.Drawing.MsoArrowheadStyle)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets and sets the width of the arrowhead at the end of the line.
        /// </summary>
        public static int get_EndArrowheadWidth(nint arg_self)
        {
            try
            {
                // Returns the end arrowhead width as the int value of MsoArrowheadWidth.
                return (int)((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadWidth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets and sets the width of the arrowhead at the end of the line.
        /// </summary>
        public static void set_EndArrowheadWidth(nint arg_self, int arg_0)
        {
            // The end width uses the same MsoArrowheadWidth cast as set_BeginArrowheadWidth.
            try
            {
                ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadWidth = (Aspose.Cells.Drawing.MsoArrowheadWidth)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets and sets the length of the arrowhead at the end of the line.
        /// </summary>
        public static int get_EndArrowheadLength(nint arg_self)
        {
            try
            {
                // Returns the end arrowhead length as the int value of MsoArrowheadLength.
                return (int)((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadLength;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets and sets the length of the arrowhead at the end of the line.
        /// </summary>
        public static void set_EndArrowheadLength(nint arg_self, int arg_0)
        {
            // Converts arg_0 to MsoArrowheadLength without a range check, then assigns it.
            try
            {
                ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadLength = (Aspose.Cells.Drawing.MsoArrowheadLength)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gets and sets the weight of the line.
        /// </summary>
        public static double get_Weight(nint arg_self)
        {
            try
            {
                // Weight is passed through as a double with no conversion. On failure the getter
                // returns 0.0.
                return ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).Weight;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Gets and sets the weight of the line.
        /// </summary>
        public static void set_Weight(nint arg_self, double arg_0)
        {
            // arg_0 is assigned as given, with no range or NaN check in this method.
            try
            {
                ((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_self)).Weight = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, a null variant counts as a successful cast: null is marshaled through
        /// FromObjInstance and 1 is returned. Otherwise the as-cast gives 1 with a pointer for a
        /// LineFormat or a derived type, 0 for other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var originObj = GenericMarshaler.ToVarInstance(arg_0);
                if (originObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(originObj).ToPointer();
                    return 1;
                }
                var result = originObj as Aspose.Cells.Drawing.LineFormat;
                if(result != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
                return -1;
            }
            
        }
        /// <summary>
        /// Resolves the object with ToNotNullInstance rather than ToVarInstance, and on a type
        /// match writes that same object back as a marshaled pointer.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.LineFormat result;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.Drawing.LineFormat) 
                {
                    result = (Aspose.Cells.Drawing.LineFormat)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block surrounds this check, so exceptions from ToNotNullInstance reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.LineFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The reference cast lets null through and throws only for a non-null object of another
        /// type. A throw returns 0 and success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object of LineFormat and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.LineFormat)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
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

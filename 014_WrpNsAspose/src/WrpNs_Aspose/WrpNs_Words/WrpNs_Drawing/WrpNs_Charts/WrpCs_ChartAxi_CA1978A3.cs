/*
 * Exposes the properties of an Aspose.Words ChartAxis to a native caller through flat static
 * functions that take and return IntPtr handles. Each property accessor resolves its self handle
 * with GenericMarshaler.ToObjInstance, casts the result to ChartAxis, then reads or writes exactly
 * one property, so the only state calls share is the axis object behind the handle. Enum values
 * cross the boundary as their int values, booleans as 0 or 1, doubles unchanged, and object-valued
 * properties as handles produced by GenericMarshaler.FromObjInstance. Every function except
 * btp_IsAssignable traps exceptions: an interrupt yields a default result silently, and any other
 * exception is passed to ExchangeHost.ReportException before a default or status code is returned.
 * The btp_ functions at the end test, cast and describe the ChartAxis type itself rather than a
 * property.
 */
using Aspose.Words.Drawing.Charts;
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Stateless holder of the entry points: there are no fields, and every function receives the
    /// axis as self and resolves it again on each call, so nothing read from one call is cached for
    /// the next.
    /// </summary>
    public static class WrpCs_ChartAxi_CA1978A3
    {
        /// <summary>
        /// Returns the axis type as the int value of its enum; no set_Type exists here, so from the
        /// native side this property can only be read.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                // If self resolves to something that is not a ChartAxis, this cast throws
                // InvalidCastException, which lands in the general catch below and is reported
                // rather than escaping to the native caller.
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                // The enum is narrowed to its int value so it can travel as a plain integer; the
                // native side must use the same numbering to interpret it.
                return (int)((ChartAxis)dElf).Type;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host; the caller simply receives 0, so the
                // return value alone cannot show that the call was cut short.
                return default;
            }
            catch (Exception exc)
            {
                // Every other exception is handed to the host, after which control leaves the
                // catch and falls through to the final return.
                ExchangeHost.ReportException(exc);
            }
            // Reached only after a reported exception; because 0 can also be a legitimate enum
            // value, a result of 0 does not by itself mean the call failed.
            return default;
        }

        /// <summary>
        /// Reads the category type with the same resolve, cast and narrow-to-int steps as get_Type.
        /// </summary>
        public static int get_CategoryType(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return (int)((ChartAxis)dElf).CategoryType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// The incoming int is cast straight to AxisCategoryType; C# does not check that the number
        /// names a defined member, so an out-of-range value reaches the property setter unchanged
        /// and whatever that setter does decides the outcome.
        /// </summary>
        public static void set_CategoryType(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).CategoryType = (AxisCategoryType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A setter has no return value, so a reported exception is the only sign that the
                // assignment did not take effect.
                ExchangeHost.ReportException(exc);
            }            
        }

        /// <summary>
        /// Returns the Crosses setting as the int value of AxisCrosses.
        /// </summary>
        public static int get_Crosses(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return (int)((ChartAxis)dElf).Crosses;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Same unchecked int-to-enum cast as set_CategoryType, here into AxisCrosses.
        /// </summary>
        public static void set_Crosses(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).Crosses = (AxisCrosses)iarg_0;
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
        /// Returns the crossing point as a double; on any failure the result is 0.0, which cannot
        /// be told apart from a real crossing value of zero.
        /// </summary>
        public static double get_CrossesAt(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return (double)((ChartAxis)dElf).CrossesAt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// The double is assigned as-is, with no conversion or range check in this layer.
        /// </summary>
        public static void set_CrossesAt(IntPtr self, double iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).CrossesAt = iarg_0;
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
        /// Convert.ToInt32 on a bool gives 1 for true and 0 for false, turning the flag into a
        /// C-style integer for the native side.
        /// </summary>
        public static int get_ReverseOrder(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(((ChartAxis)dElf).ReverseOrder);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Convert.ToBoolean on an int treats any nonzero value as true, so 1, -1 or 7 all set the
        /// flag and only 0 clears it.
        /// </summary>
        public static void set_ReverseOrder(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).ReverseOrder = Convert.ToBoolean(iarg_0);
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
        /// Major and minor tick marks both use AxisTickMark, so the same int numbering applies to
        /// get_MajorTickMark and get_MinorTickMark.
        /// </summary>
        public static int get_MajorTickMark(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return (int)((ChartAxis)dElf).MajorTickMark;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Unchecked cast into AxisTickMark; the same value written here and through
        /// set_MinorTickMark produces the same enum member.
        /// </summary>
        public static void set_MajorTickMark(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).MajorTickMark = (AxisTickMark)iarg_0;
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
        /// Reads the minor tick mark; mirrors get_MajorTickMark apart from the property it touches.
        /// </summary>
        public static int get_MinorTickMark(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return (int)((ChartAxis)dElf).MinorTickMark;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Writes the minor tick mark with the same unchecked cast as set_MajorTickMark.
        /// </summary>
        public static void set_MinorTickMark(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).MinorTickMark = (AxisTickMark)iarg_0;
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
        /// Returns the major unit as a double; a failed call returns 0.0 just like a unit that is
        /// really zero.
        /// </summary>
        public static double get_MajorUnit(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return (double)((ChartAxis)dElf).MajorUnit;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Assigns the major unit directly; this layer does not alter MajorUnitIsAuto when it does
        /// so.
        /// </summary>
        public static void set_MajorUnit(IntPtr self, double iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).MajorUnit = iarg_0;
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
        /// Returns the auto flag for the major unit as 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static int get_MajorUnitIsAuto(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(((ChartAxis)dElf).MajorUnitIsAuto);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Any nonzero int turns the auto flag on; only 0 turns it off.
        /// </summary>
        public static void set_MajorUnitIsAuto(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).MajorUnitIsAuto = Convert.ToBoolean(iarg_0);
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
        /// MajorUnitScale, MinorUnitScale and BaseTimeUnit all cross as AxisTimeUnit values, so one
        /// int numbering serves all three.
        /// </summary>
        public static int get_MajorUnitScale(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return (int)((ChartAxis)dElf).MajorUnitScale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Unchecked cast into AxisTimeUnit, as in the other time-unit setters.
        /// </summary>
        public static void set_MajorUnitScale(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).MajorUnitScale = (AxisTimeUnit)iarg_0;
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
        /// Minor unit as a double, with 0.0 returned both for a real zero and for failure.
        /// </summary>
        public static double get_MinorUnit(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return (double)((ChartAxis)dElf).MinorUnit;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Assigns the minor unit directly, with no check against the major unit in this layer.
        /// </summary>
        public static void set_MinorUnit(IntPtr self, double iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).MinorUnit = iarg_0;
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
        /// Minor-unit auto flag as 1 or 0.
        /// </summary>
        public static int get_MinorUnitIsAuto(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(((ChartAxis)dElf).MinorUnitIsAuto);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Nonzero means true, as with the other boolean setters.
        /// </summary>
        public static void set_MinorUnitIsAuto(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).MinorUnitIsAuto = Convert.ToBoolean(iarg_0);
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
        /// Reads the minor unit scale as an AxisTimeUnit int.
        /// </summary>
        public static int get_MinorUnitScale(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return (int)((ChartAxis)dElf).MinorUnitScale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Unchecked cast into AxisTimeUnit for the minor unit scale.
        /// </summary>
        public static void set_MinorUnitScale(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).MinorUnitScale = (AxisTimeUnit)iarg_0;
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
        /// Reads the base time unit as an AxisTimeUnit int.
        /// </summary>
        public static int get_BaseTimeUnit(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return (int)((ChartAxis)dElf).BaseTimeUnit;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Unchecked cast into AxisTimeUnit for the base time unit.
        /// </summary>
        public static void set_BaseTimeUnit(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).BaseTimeUnit = (AxisTimeUnit)iarg_0;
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
        /// Object-valued property: the axis's number format object is wrapped by FromObjInstance
        /// and the handle returned; on failure the caller gets IntPtr.Zero, the default for IntPtr.
        /// </summary>
        public static IntPtr get_NumberFormat(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                // No setter is exposed in this class for this property, so the native side reaches
                // it only through the returned handle.
                return GenericMarshaler.FromObjInstance(((ChartAxis)dElf).NumberFormat);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Returns a handle to the display unit object, with IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_DisplayUnit(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(((ChartAxis)dElf).DisplayUnit);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Returns the between-categories flag as 1 or 0.
        /// </summary>
        public static int get_AxisBetweenCategories(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(((ChartAxis)dElf).AxisBetweenCategories);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Any nonzero int sets the flag; 0 clears it.
        /// </summary>
        public static void set_AxisBetweenCategories(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).AxisBetweenCategories = Convert.ToBoolean(iarg_0);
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
        /// Returns a handle to the scaling object; as with the other object properties, there is no
        /// matching setter here.
        /// </summary>
        public static IntPtr get_Scaling(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(((ChartAxis)dElf).Scaling);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// TickMarkSpacing is already an int, so it passes through without enum or bool conversion;
        /// a failed read returns 0.
        /// </summary>
        public static int get_TickMarkSpacing(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return (int)((ChartAxis)dElf).TickMarkSpacing;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// The value is assigned as received; this layer applies no range check, so any rule about
        /// valid spacings is left to the property itself.
        /// </summary>
        public static void set_TickMarkSpacing(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).TickMarkSpacing = (int)iarg_0;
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
        /// Returns the hidden flag as 1 or 0.
        /// </summary>
        public static int get_Hidden(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(((ChartAxis)dElf).Hidden);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Nonzero hides the axis, 0 shows it, following Convert.ToBoolean.
        /// </summary>
        public static void set_Hidden(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).Hidden = Convert.ToBoolean(iarg_0);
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
        /// Major gridlines flag as 1 or 0.
        /// </summary>
        public static int get_HasMajorGridlines(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(((ChartAxis)dElf).HasMajorGridlines);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Nonzero turns major gridlines on; only 0 turns them off.
        /// </summary>
        public static void set_HasMajorGridlines(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).HasMajorGridlines = Convert.ToBoolean(iarg_0);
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
        /// Minor gridlines flag as 1 or 0.
        /// </summary>
        public static int get_HasMinorGridlines(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(((ChartAxis)dElf).HasMinorGridlines);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Nonzero turns minor gridlines on; only 0 turns them off.
        /// </summary>
        public static void set_HasMinorGridlines(IntPtr self, int iarg_0)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                ((ChartAxis)dElf).HasMinorGridlines = Convert.ToBoolean(iarg_0);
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
        /// Returns a handle to the axis title object, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Title(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(((ChartAxis)dElf).Title);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Returns a handle to the tick label settings object, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_TickLabels(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(((ChartAxis)dElf).TickLabels);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Returns a handle to the axis format object, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Format(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(((ChartAxis)dElf).Format);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Returns a handle to the document that the axis belongs to, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Document(IntPtr self)
        {
            try
            {
                ChartAxis dElf = (ChartAxis)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(((ChartAxis)dElf).Document);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            return default;
        }

        /// <summary>
        /// Checks whether a variant argument holds a ChartAxis and, if so, writes its handle to
        /// oarg_1. The result is a three-way code: 1 for a match or a null value, 0 for an object
        /// of another type, -1 for an interrupt or an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike the property functions, the input is a VariantArg pointer, decoded
                // through ToDualGensInstance rather than ToObjInstance.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle produced for null is
                // written out and 1 is returned, so null is accepted wherever a ChartAxis is
                // expected.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator yields null instead of throwing for a non-ChartAxis, which keeps
                // a type mismatch out of the exception path; subclasses of ChartAxis also match.
                var res_1 = obj as ChartAxis;
                if (res_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_1);
                    return 1;
                }                
                // A mismatch returns 0 without writing to oarg_1, so the caller must not read that
                // slot in this case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupt or error distinct from the 0 that means a plain type
                // mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from a plain handle resolved through ToNotNullInstance, and
        /// has no separate branch that reports null as success.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // as gives null both for a non-ChartAxis object and for a null obj, so either case
                // falls through to the 0 return.
                var res_1 = obj as ChartAxis;
                if (res_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_1);
                    return 1;
                }
                // 0 means the object is not a ChartAxis and oarg_1 has not been written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals an interrupt or a reported error, as in btp_CastTo.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a ChartAxis or a subclass of it,
        /// otherwise 0. This is the only function here without a try block, so any exception from
        /// ToNotNullInstance propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is ChartAxis)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Forces the object behind the handle to ChartAxis with a direct cast instead of testing
        /// it first, writing the resulting handle and returning 1 on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                // A direct cast of a non-ChartAxis throws InvalidCastException, which is reported
                // below; a null reference casts without error, so a null object still produces 1.
                var t_0 = (ChartAxis)obj;
                *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here an interrupt and an error both return 0, unlike the cast functions above,
                // which use 0 for a mismatch and -1 for failure.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // The reported exception is the only detail the caller gets beyond this 0.
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ChartAxis into oarg_0 so the native side
        /// can refer to the managed type itself; returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // typeof is resolved at compile time, so this step cannot fail; only
                // FromObjInstance on the next line can reach the catches.
                Type t_0 = typeof(ChartAxis);
                *oarg_0 = GenericMarshaler.FromObjInstance(t_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // On failure oarg_0 may be unwritten, so the caller should read it only after a
                // return of 1.
                return 0;
            }
        }
    }
}

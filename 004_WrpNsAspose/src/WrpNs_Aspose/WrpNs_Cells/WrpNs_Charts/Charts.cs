/*
 * Exposes Aspose.Cells chart tick-label objects to a caller outside .NET through static methods
 * that take and return native-sized handles, one-byte booleans and plain ints. Each accessor turns
 * the incoming handle back into a managed TickLabels or TickLabelItem with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and hands object or
 * string results back as new handles. Enum-typed properties travel as their int values, and two
 * further classes convert between boxed enum values and those ints. Every method except each
 * btp_IsAssignable catches exceptions itself: a PyInterruptContextException yields a default
 * result quietly, any other goes to ExchangeHost.ReportException first, so callers must check
 * return values or the report rather than expect an exception to cross the boundary.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Wraps TickLabels: arg_self in every accessor must be a handle to a TickLabels instance,
    /// because each one casts the result of ToObjInstance directly and a handle to any other type
    /// throws InvalidCastException, which lands in the reporting catch and yields the default
    /// result.
    /// </summary>
    public static class WrpCs_TickLabe_0A529064
    {
        /// <summary>
        /// Returns the Font as a handle produced by FromObjInstance; a return of 0 signals that an
        /// exception was caught, either an interrupt or one already reported.
        /// </summary>
        public static nint get_Font(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_1C) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        /// <summary>
        /// The I1 attribute marshals the bool as a single byte, so the native side must read one
        /// byte, not a four-byte int; false is also what both catch blocks return, so false alone
        /// does not prove the property is off.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AutoScaleFont(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoScaleFont;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_63) { return false; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return false; }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment is visible only through the report passed
        /// to ExchangeHost, and an interrupt is swallowed by the empty catch with no signal at all.
        /// </summary>
        public static void set_AutoScaleFont(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoScaleFont = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_AA)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        /// <summary>
        /// Enum properties cross the boundary as the enum's underlying int; for example a
        /// BackgroundMode member whose numeric value is 2 comes back as 2. A result of 0 is
        /// ambiguous, since both catch blocks also return 0.
        /// </summary>
        public static int get_BackgroundMode(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_F1) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        /// <summary>
        /// The int is cast straight to BackgroundMode; C# allows any int in such a cast, so a value
        /// outside the enum's named members is not rejected here and reaches the property setter as
        /// is.
        /// </summary>
        public static void set_BackgroundMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode = (Aspose.Cells.Charts.BackgroundMode)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_137)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        /// <summary>
        /// RotationAngle passes through as a plain int with no conversion or range check in this
        /// method; any checking is left to the TickLabels property, and its exceptions are reported
        /// by the second catch.
        /// </summary>
        public static int get_RotationAngle(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_184) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static void set_RotationAngle(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_1CA)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsAutomaticRotation(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticRotation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_217) { return false; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return false; }
        }

        /// <summary>
        /// Takes the flag as one byte via I1, matching the getter above, so the native side must
        /// pass it in a single byte.
        /// </summary>
        public static void set_IsAutomaticRotation(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticRotation = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_25E)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        /// <summary>
        /// Strings do not return as raw text: FromString turns NumberFormat into a handle, with
        /// PyExceptionOrigin.PyInterrupt as its second argument; 0 means an exception was caught.
        /// </summary>
        public static nint get_NumberFormat(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_2AA) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        /// <summary>
        /// Takes the new format as a pointer to a PyStringArg, which GenericMarshaler.ToString
        /// converts to a managed string before assignment; the method is unsafe only because of
        /// that pointer parameter.
        /// </summary>
        public static unsafe void set_NumberFormat(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberFormat = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_2EC)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        /// <summary>
        /// Number is returned as a plain int; 0 is both a possible value and the error result, so
        /// only the error report tells them apart.
        /// </summary>
        public static int get_Number(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Number;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_333) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static void set_Number(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Number = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_37A)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        /// <summary>
        /// Paired with set_NumberFormatLinked below; both use the one-byte I1 bool layout.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_NumberFormatLinked(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberFormatLinked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_3AD) { return false; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return false; }
        }

        public static void set_NumberFormatLinked(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberFormatLinked = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_3F0)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        /// <summary>
        /// DisplayNumberFormat has no matching setter in this class; the string is returned as a
        /// handle through FromString in the same way as get_NumberFormat.
        /// </summary>
        public static nint get_DisplayNumberFormat(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayNumberFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_427) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        /// <summary>
        /// Offset passes through as a plain int in both directions with no unit conversion.
        /// </summary>
        public static int get_Offset(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Offset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_474) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static void set_Offset(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Offset = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_4C1)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        /// <summary>
        /// TextDirection is read as the TextDirectionType enum and converted to its int value.
        /// </summary>
        public static int get_TextDirection(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextDirection;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_50E) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static void set_TextDirection(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextDirection = (Aspose.Cells.TextDirectionType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_555)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        /// <summary>
        /// ReadingOrder is cast to the same TextDirectionType enum as TextDirection, so the ints
        /// exchanged by these two pairs of methods use one numbering.
        /// </summary>
        public static int get_ReadingOrder(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadingOrder;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_598) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static void set_ReadingOrder(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadingOrder = (Aspose.Cells.TextDirectionType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_5E2)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        /// <summary>
        /// DirectionType is cast to ChartTextDirectionType, so its ints must be read against that
        /// enum rather than TextDirectionType.
        /// </summary>
        public static int get_DirectionType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DirectionType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_62A) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static void set_DirectionType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DirectionType = (Aspose.Cells.Charts.ChartTextDirectionType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_66F)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        /// <summary>
        /// Returns the TickLabelItems value as one handle from FromObjInstance; individual
        /// TickLabelItem objects are read through the accessors of WrpCs_TickLabe_942897B5.
        /// </summary>
        public static nint get_TickLabelItems(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TickLabelItems);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_6B8) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        /// <summary>
        /// AlignmentType round-trips as an int of TickLabelAlignmentType, the same enum whose boxed
        /// values WrpCs_TickLabe_9ED641C5 converts.
        /// </summary>
        public static int get_AlignmentType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlignmentType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_6FD) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        /// <summary>
        /// Like the other enum setters, the int is cast unchecked to TickLabelAlignmentType before
        /// assignment.
        /// </summary>
        public static void set_AlignmentType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlignmentType = (Aspose.Cells.Charts.TickLabelAlignmentType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_754)
            {
            }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); }
        }

        /// <summary>
        /// Converts a variant argument to a TickLabels handle and reports a status: 1 means
        /// *argOut_1 was written, 0 means the value is some other type and the output is left
        /// untouched, -1 means an exception was caught. Callers must test for 1 before reading the
        /// output.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshaled through
                // FromObjInstance and 1 is returned without any type test.
                if ((value == null)) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                Aspose.Cells.Charts.TickLabels instance;
                // The as operator gives null for any object that is not a TickLabels or derived
                // type, which falls through to return 0 instead of throwing.
                if ((instance = (value as Aspose.Cells.Charts.TickLabels)) != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_7BE) { return -1; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this starts from an object handle and goes through ToNotNullInstance,
        /// so there is no null success path; a non-matching object returns 0 and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.TickLabels instance;
                if ((instance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.TickLabels)) != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_830) { return -1; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return -1; }
        }

        /// <summary>
        /// Answers 1 if the handle's object is a TickLabels or derived type and 0 otherwise; it has
        /// no try block, so any exception from ToNotNullInstance propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.TickLabels)))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Expects the handle to refer to a TickLabels already and re-wraps it via FromObjInstance;
        /// any other type throws in the direct cast, is reported, and gives 0. Here 1 means success
        /// and 0 failure, unlike the cast methods where 0 means no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.TickLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_8A3) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        /// <summary>
        /// Hands out the System.Type object for TickLabels as a handle; it takes no instance, so it
        /// can be called before any object exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TickLabels)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_8F2) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

    }


    /// <summary>
    /// Wraps TickLabelItem with four read-only double accessors and the same cast helpers as the
    /// class above; arg_self must refer to a TickLabelItem for the direct casts to succeed.
    /// </summary>
    public static class WrpCs_TickLabe_942897B5
    {
        /// <summary>
        /// X, Y, Width and Height are each returned as a double; a caught exception yields 0.0,
        /// which looks like a real zero coordinate or size unless the error report is checked.
        /// </summary>
        public static double get_X(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Charts.TickLabelItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_940) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static double get_Y(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Charts.TickLabelItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_987) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static double get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Charts.TickLabelItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_9CE) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static double get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Charts.TickLabelItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_A15) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        /// <summary>
        /// Same status contract as the TickLabels version above: 1 written, 0 not a TickLabelItem,
        /// -1 exception, and a null variant counts as a success.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((value == null)) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                Aspose.Cells.Charts.TickLabelItem instance;
                if ((instance = (value as Aspose.Cells.Charts.TickLabelItem)) != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_A7F) { return -1; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return -1; }
        }

        /// <summary>
        /// Requires a non-null instance via ToNotNullInstance, then tests for TickLabelItem with
        /// as; non-matching objects give 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.TickLabelItem instance;
                if ((instance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.TickLabelItem)) != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_AEB) { return -1; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return -1; }
        }

        /// <summary>
        /// No try block here either, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.TickLabelItem)))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Direct cast, so a handle to another type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.TickLabelItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_B2F) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TickLabelItem)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_B7E) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

    }


    /// <summary>
    /// Handles the TickLabelAlignmentType enum as a value: outputs go out as int through int*
    /// rather than as object handles, and the reverse direction boxes an int into the enum before
    /// marshaling.
    /// </summary>
    public static class WrpCs_TickLabe_9ED641C5
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test comes before unboxing because unboxing a value of another type
                // throws; a boxed member whose numeric value is 1 writes 1 to *argOut_1 and
                // returns 1. Unlike the class wrappers, null is not accepted: is is false for
                // null, so it returns 0.
                if ((value is Aspose.Cells.Charts.TickLabelAlignmentType)) { Aspose.Cells.Charts.TickLabelAlignmentType enumValue; *argOut_1 = ((int)(enumValue = (Aspose.Cells.Charts.TickLabelAlignmentType)value)); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_BFF) { return -1; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.TickLabelAlignmentType enumValue;
                // ToNotNullInstance supplies the boxed enum from the handle; the type test and int
                // conversion then match btp_CastTo.
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((value is Aspose.Cells.Charts.TickLabelAlignmentType)) { *argOut_1 = ((int)(enumValue = (Aspose.Cells.Charts.TickLabelAlignmentType)value)); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_C6A) { return -1; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.TickLabelAlignmentType)))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Unboxes directly, so a handle to anything but a boxed TickLabelAlignmentType throws, is
        /// reported, and gives 0; success writes the int and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((Aspose.Cells.Charts.TickLabelAlignmentType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_CB3) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        /// <summary>
        /// Goes the other way: casts the incoming int to TickLabelAlignmentType, boxes it, and
        /// returns a handle to that boxed value; any int is accepted, including values outside the
        /// named members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.TickLabelAlignmentType)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_D00) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TickLabelAlignmentType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_D3F) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        /// <summary>
        /// GetType on the boxed enum yields the enum's Type just as btp_TypeOf does, but this form
        /// starts from an int value rather than from nothing.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.TickLabelAlignmentType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_D8F) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

    }


    /// <summary>
    /// Same enum conversion pattern as the class above, applied to TickLabelPositionType; ints read
    /// from or written to the output use that enum's numbering.
    /// </summary>
    public static class WrpCs_TickLabe_F031F592
    {
        /// <summary>
        /// A null or non-matching variant returns 0; -1 comes only from a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((value is Aspose.Cells.Charts.TickLabelPositionType)) { Aspose.Cells.Charts.TickLabelPositionType enumValue; *argOut_1 = ((int)(enumValue = (Aspose.Cells.Charts.TickLabelPositionType)value)); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_DE6) { return -1; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.TickLabelPositionType enumValue;
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((value is Aspose.Cells.Charts.TickLabelPositionType)) { *argOut_1 = ((int)(enumValue = (Aspose.Cells.Charts.TickLabelPositionType)value)); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_E51) { return -1; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.TickLabelPositionType)))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Direct unbox, so any other boxed type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((Aspose.Cells.Charts.TickLabelPositionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_EA0) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        /// <summary>
        /// Boxes any int as TickLabelPositionType without checking it against the named members,
        /// then returns a handle to the boxed value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.TickLabelPositionType)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_ECD) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TickLabelPositionType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_F0C) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.TickLabelPositionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_r_F4C) { return 0; }
            catch (System.Exception ex_h) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_h); return 0; }
        }

    }
}

/*
 * Exposes an Aspose.Cells PivotArea to a foreign caller through static entry points that exchange
 * IntPtr handles, Int32 enum values and one-byte booleans. Each entry point turns the self handle
 * back into a PivotArea with GenericMarshaler.ToObjInstance, makes one constructor, method or
 * property call, and converts any object result back into a handle. Every entry point except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException yields a default value
 * without a report, and any other exception goes to ExchangeHost.ReportException before the same
 * default is returned. The btp_ members let the caller test, cast and identify objects as
 * PivotArea, each signalling its outcome with an integer code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Pivot;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotAre_E2B4E58E
    {
        #region ctors
        /// <summary>
        /// Builds a PivotArea bound to the PivotTable behind arg_0. If that handle resolves to an
        /// object of another type, the cast throws, the exception is reported and IntPtr.Zero comes
        /// back, so a zero result means no area was created.
        /// </summary>
        public static IntPtr ctor_000_PivotArea(IntPtr arg_0)
        {
            try
            {

                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new PivotArea((PivotTable) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt is not reported, yet the caller gets the same IntPtr.Zero as a
                // reported failure, so the zero alone does not say which case happened.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Reporting instead of rethrowing keeps managed exceptions from crossing into the
                // caller, which only sees the zero return.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion

        /// <summary>
        /// Selects a field given by name. arg_0 is cast to PivotFieldType with no range check, so
        /// an integer such as 9 passes through even if no member has that value, and arg_1 is
        /// converted from the caller's string argument. There is no return value, so a failure
        /// shows only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_SelectField(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).SelectField((PivotFieldType) arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same selection as the string overload, but the field arrives as a PivotField handle. A
        /// handle to another type makes the cast throw, so the call is reported and not performed.
        /// </summary>
        public static void call_001_SelectField(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
        {
            try
            {
                ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).SelectField((PivotFieldType) arg_0, (PivotField) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards arg_1 unchanged between two enum casts, PivotFieldType and
        /// PivotTableSelectionType, both of which accept any Int32.
        /// </summary>
        public static void call_000_Select(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).Select((PivotFieldType) arg_0, arg_1, (PivotTableSelectionType) arg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle for the GetCellAreas result. IntPtr.Zero also stands for an interrupt
        /// or a reported exception.
        /// </summary>
        public static IntPtr call_000_GetCellAreas(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).GetCellAreas());
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the object held by Filters. As with the other getters, IntPtr.Zero
        /// covers every failure.
        /// </summary>
        public static IntPtr get_Filters(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).Filters);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The I1 attribute sends the bool as one byte, 1 or 0, instead of the default four-byte
        /// form, so the caller's declaration must read a single byte. A false result is also what
        /// every failure returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OnlyData(IntPtr arg_self)
        {
            try
            {
                return ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).OnlyData;
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is marshaled as I1 as well, so any nonzero byte arrives as true.
        /// </summary>
        public static void set_OnlyData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).OnlyData = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same one-byte bool contract as get_OnlyData, with false standing in for failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OnlyLabel(IntPtr arg_self)
        {
            try
            {
                return ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).OnlyLabel;
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Any nonzero byte in arg_0 sets OnlyLabel to true.
        /// </summary>
        public static void set_OnlyLabel(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).OnlyLabel = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads IsRowGrandIncluded as one byte. An exception yields false, the same as an unset
        /// flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRowGrandIncluded(IntPtr arg_self)
        {
            try
            {
                return ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).IsRowGrandIncluded;
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes IsRowGrandIncluded from the one-byte arg_0.
        /// </summary>
        public static void set_IsRowGrandIncluded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).IsRowGrandIncluded = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Mirrors get_IsRowGrandIncluded for the column flag, including false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsColumnGrandIncluded(IntPtr arg_self)
        {
            try
            {
                return ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).IsColumnGrandIncluded;
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes IsColumnGrandIncluded from the one-byte arg_0.
        /// </summary>
        public static void set_IsColumnGrandIncluded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).IsColumnGrandIncluded = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A plain cast widens AxisType to its numeric value. 0 is also what every failure returns.
        /// </summary>
        public static Int32 get_AxisType(IntPtr arg_self)
        {
            try
            {
                return (Int32) ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).AxisType;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 is cast to PivotFieldType and assigned. Values outside the enum are not
        /// rejected here.
        /// </summary>
        public static void set_AxisType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).AxisType = (PivotFieldType) arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns RuleType as its numeric PivotAreaType value, or 0 on failure.
        /// </summary>
        public static Int32 get_RuleType(IntPtr arg_self)
        {
            try
            {
                return (Int32) ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).RuleType;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast to PivotAreaType unchecked before the assignment.
        /// </summary>
        public static void set_RuleType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).RuleType = (PivotAreaType) arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads IsOutline as one byte, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOutline(IntPtr arg_self)
        {
            try
            {
                return ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).IsOutline;
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes IsOutline, where any nonzero byte means true.
        /// </summary>
        public static void set_IsOutline(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PivotArea) GenericMarshaler.ToObjInstance(arg_self)).IsOutline = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a PivotArea and writes its handle through argOut_1.
        /// It returns 1 on success, 0 when the value is another type (argOut_1 untouched), and -1
        /// on interrupt or exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object s = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 returned.
                if (s == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }

                {
                    // as yields null instead of throwing, so a mismatched object falls through to
                    // the 0 result.
                    PivotArea b = s as PivotArea;
                    if (b != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance, so
        /// there is no null branch. The codes match btp_CastTo: 1 for success, 0 for another type,
        /// -1 for failure.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    PivotArea b = GenericMarshaler.ToNotNullInstance(arg_0) as PivotArea;
                    if (b != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The is test also accepts subclasses of PivotArea. There is no try block, so an exception
        /// from ToNotNullInstance reaches the caller instead of becoming a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PivotArea) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported and yields 0. Here 0 means failure, not a plain type mismatch as in the cast
        /// helpers.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PivotArea) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of PivotArea, returning 1, or 0 if marshaling
        /// failed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PivotArea)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

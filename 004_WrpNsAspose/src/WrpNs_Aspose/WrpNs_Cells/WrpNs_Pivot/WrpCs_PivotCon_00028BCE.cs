/*
 * Exposes Aspose.Cells PivotConditionalFormat to a foreign caller: adding and reading the areas
 * the format covers, applying it, its scope and rule type, and btp_ cast helpers. Every entry
 * point resolves arg_self to the format object, makes one call, and converts results back with
 * GenericMarshaler. It turns exceptions into ExchangeHost reports plus a default return, except
 * btp_IsAssignable, which has no handler. call_000_AddCellArea unpacks its struct argument from a
 * VariantArg by hand, reading the GCHandle it carries, instead of going through a GenericMarshaler
 * helper.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Pivot;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotCon_00028BCE
    {
        /// <summary>
        /// Adds an area for a field given by name, with arg_0 cast to PivotFieldType unchecked.
        /// With no return value, a failure is visible only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_AddFieldArea(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_self)).AddFieldArea((PivotFieldType) arg_0, GenericMarshaler.ToString(arg_1));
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
        /// Same as the string overload, but the field is a PivotField handle. A handle to another
        /// type throws in the cast, so the call is reported and nothing is added.
        /// </summary>
        public static void call_001_AddFieldArea(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
        {
            try
            {
                ((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_self)).AddFieldArea((PivotFieldType) arg_0, (PivotField) GenericMarshaler.ToObjInstance(arg_1));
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
        /// Returns a handle for the GetCellAreas result, or IntPtr.Zero on interrupt or exception.
        /// </summary>
        public static IntPtr call_000_GetCellAreas(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_self)).GetCellAreas());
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
        /// The VariantArg's Value is a GCHandle. When Kind is PyObject, its target is a
        /// SiApiStruct&lt;CellArea&gt; wrapper whose Value holds the area; otherwise the target
        /// itself is cast to CellArea. A wrong target type or an invalid handle value throws inside
        /// the try, so the exception is reported and no area is added.
        /// </summary>
        public static unsafe void call_000_AddCellArea(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_self)).AddCellArea((*arg_0).Kind == VariantArgKinds.PyObject ? ((SiApiStruct<CellArea>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (CellArea) GCHandle.FromIntPtr((*arg_0).Value).Target);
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
        /// arg_0 and arg_1 reach ApplyTo unchanged. Only arg_2 is cast, to
        /// PivotConditionFormatScopeType, and without a range check.
        /// </summary>
        public static void call_000_ApplyTo(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                ((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_self)).ApplyTo(arg_0, arg_1, (PivotConditionFormatScopeType) arg_2);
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
        /// Returns a handle to the object held by PivotAreas, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_PivotAreas(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_self)).PivotAreas);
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
        /// Returns a handle to FormatConditions, with IntPtr.Zero covering every failure.
        /// </summary>
        public static IntPtr get_FormatConditions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_self)).FormatConditions);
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
        /// Returns ScopeType as its numeric value. 0 is also the failure result.
        /// </summary>
        public static Int32 get_ScopeType(IntPtr arg_self)
        {
            try
            {
                return (Int32) ((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_self)).ScopeType;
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
        /// Any Int32 is cast to PivotConditionFormatScopeType and assigned without validation.
        /// </summary>
        public static void set_ScopeType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_self)).ScopeType = (PivotConditionFormatScopeType) arg_0;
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
        /// Returns RuleType as its numeric PivotConditionFormatRuleType value, or 0 on failure.
        /// </summary>
        public static Int32 get_RuleType(IntPtr arg_self)
        {
            try
            {
                return (Int32) ((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_self)).RuleType;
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
        /// arg_0 is cast to PivotConditionFormatRuleType unchecked before the assignment.
        /// </summary>
        public static void set_RuleType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_self)).RuleType = (PivotConditionFormatRuleType) arg_0;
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
        /// Returns 1 with the handle written when the variant is null or a PivotConditionalFormat.
        /// It returns 0 for another type, leaving argOut_1 untouched, and -1 on interrupt or
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object s = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds, so a null value can be cast to this type.
                if (s == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }

                {
                    // as keeps a mismatch from throwing, which routes it to the 0 result.
                    PivotConditionalFormat b = s as PivotConditionalFormat;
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
        /// Takes a handle resolved by ToNotNullInstance, so it has no null branch. It uses the same
        /// 1, 0 and -1 codes.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    PivotConditionalFormat b = GenericMarshaler.ToNotNullInstance(arg_0) as PivotConditionalFormat;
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
        /// The is test accepts subclasses too. Without a try block, any exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PivotConditionalFormat) return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast throws for other types. That exception is reported and 0 returned, so 0
        /// means failure here.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PivotConditionalFormat) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for typeof(PivotConditionalFormat), returning 1, or 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PivotConditionalFormat)).ToPointer();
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

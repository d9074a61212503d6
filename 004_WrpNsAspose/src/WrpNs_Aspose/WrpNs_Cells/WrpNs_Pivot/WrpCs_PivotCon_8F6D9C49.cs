/*
 * Moves values of the enum Aspose.Cells.Pivot.PivotConditionFormatRuleType between native code,
 * which holds them as plain ints, and object handles. The cast methods unwrap a variant or handle
 * and, if it holds this enum, write its int value out. btp_AsUniEnum and btp_GetType go the other
 * way, from an int to a boxed value or its type. A PyInterruptContextException is swallowed and
 * other exceptions go to ExchangeHost.ReportException. The cast methods then signal failure with
 * -1, and the other methods with 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using Aspose.Cells.Pivot;
using T0 = WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot.WrpCs_PivotCon_8F6D9C49;
using T1 = Aspose.Cells.Pivot.PivotConditionFormatRuleType;
using T2 = WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot.WrpCs_PivotCon_CB638270;
using T3 = Aspose.Cells.Pivot.PivotConditionFormatScopeType;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// Static UnmanagedCallersOnly members only; none can be called directly from managed code.
    /// </summary>
    public static class WrpCs_PivotCon_8F6D9C49
    {
        /// <summary>
        /// Result codes: 1 means *oarg_1 holds the enum's int value, 0 means the variant did not
        /// hold this enum type, and -1 follows an exception.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionFormatRuleType)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "F_895c8491_dbd13b93", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern test accepts only this enum type, and the value written is its
                // underlying int, so the enum member itself is not kept.
                if (o is T1) { T1 e = (T1)o; *oarg_1 = (int)e; return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            // No null branch exists here, unlike the collection casts: a null variant also ends at
            // 0 with the output unwritten.
            return 0;
        }

        /// <summary>
        /// Same as btp_CastTo, starting from an object handle read with ToNotNullInstance.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionFormatRuleType)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "F_895c8491_e900dab4", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                T1 e;
                object o = iarg_0.ToNotNullInstance();
                if (o is T1) { e = (T1)o; *oarg_1 = (int)e; return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        /// <summary>
        /// Returns 1 when the handle's object is this enum type and 0 otherwise.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionFormatRuleType)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "E_895c8491_25856c4e", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(iarg_0.ToNotNullInstance() is T1)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test; a handle to anything else throws, and the method returns 0
        /// after reporting.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionFormatRuleType)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "F_895c8491_d475355b", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((T1) iarg_0.ToObjInstance());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Turns a native int into a handle for a boxed enum value. C# enum casts do not check for
        /// defined members, so for example self = 7 yields a boxed PivotConditionFormatRuleType
        /// with value 7 whether or not a member has that value.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionFormatRuleType)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "C_895c8491_78fa1dd1", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                T1 o = (T1)self;
                *oarg_0 = ((object)o).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(PivotConditionFormatRuleType), returning 1 on success or 0
        /// after an exception.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionFormatRuleType)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "D_895c8491_c926319b", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(T1).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// GetType on a boxed enum value always gives the enum type itself, so this writes the same
        /// Type object as btp_TypeOf for any int passed in.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionFormatRuleType)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "B_895c8491_fdd2a228", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                T1 o = (T1)self;
                *oarg_0 = o.GetType().FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}

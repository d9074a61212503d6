/*
 * Exposes an Aspose.Cells.Pivot.PivotConditionalFormatCollection to native callers as static entry
 * points. Each call turns the nint handle back into the collection with ToObjInstance and forwards
 * one operation. Most operations go through CollectionBase<PivotConditionalFormat>, while Add is
 * called on the collection type itself. Results go back as an int return value or through an
 * output pointer. Exceptions stay inside: a PyInterruptContextException is swallowed without a
 * report, other exceptions go to ExchangeHost.ReportException, and the method returns 0, -1 or
 * nothing, depending on its kind.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using Aspose.Cells.Pivot;
using T0 = WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot.WrpCs_PivotCon_6A65E44D;
using T1 = Aspose.Cells.Pivot.PivotConditionalFormat;
using T3 = Aspose.Cells.Pivot.PivotConditionalFormatCollection;
using T4 = WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot.WrpCs_PivotCon_8F6D9C49;
using T5 = Aspose.Cells.Pivot.PivotConditionFormatRuleType;
using T6 = WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot.WrpCs_PivotCon_CB638270;
using T7 = Aspose.Cells.Pivot.PivotConditionFormatScopeType;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// All members are static UnmanagedCallersOnly methods reachable only through native function
    /// pointers. An exception escaping one of them would end the process, so the handlers report
    /// exceptions and never rethrow.
    /// </summary>
    public static class WrpCs_PivotCon_6A65E44D
    {
        /// <summary>
        /// Fills an array, built from the variant argument by SiApiArray_D43DB559.ToProtoArray,
        /// with the whole collection. With no return value, a failed copy is visible only as a
        /// reported exception.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_6e845b51_361755c2")]
        unsafe public static void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // The upcast to CollectionBase<T1> binds CopyTo to the base-class member. A handle of
            // the wrong type makes the (T3) cast throw, which the general catch reports.
            try
            {
                ((CollectionBase<T1>)(T3)self.ToObjInstance()).CopyTo(SiApiArray_D43DB559.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                // Reporting replaces rethrowing so that nothing crosses back into native code.
                ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>
        /// Ranged copy: the int before the array and the two ints after it are forwarded unchanged
        /// and in that order. Their meaning and range checks belong to CollectionBase.CopyTo, and a
        /// rejected range becomes a reported exception here.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_6e845b51_27034eca")]
        unsafe public static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((CollectionBase<T1>)(T3)self.ToObjInstance()).CopyTo(iarg_0, SiApiArray_D43DB559.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>
        /// Looks for a conditional format from a start position. Both handles are resolved with
        /// ToObjInstance, the element being cast to PivotConditionalFormat.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_6e845b51_8f64fbb5")]
        unsafe public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((CollectionBase<T1>)(T3)self.ToObjInstance()).IndexOf((T1)iarg_0.ToObjInstance(), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without any report, the same value as a match at the first
                // position.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // 0 after a reported exception is likewise indistinguishable by value from index
                // 0; only the report tells them apart.
                return 0;
            }
        }

        /// <summary>
        /// Two-int IndexOf; both ints follow the element and keep their order.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_6e845b51_948336ba")]
        unsafe public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((CollectionBase<T1>)(T3)self.ToObjInstance()).IndexOf((T1)iarg_0.ToObjInstance(), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Searches backward over the whole collection for the element's last position.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_6e845b51_703c6fb9")]
        unsafe public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((CollectionBase<T1>)(T3)self.ToObjInstance()).LastIndexOf((T1)iarg_0.ToObjInstance());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// LastIndexOf with one int after the element, forwarded unchanged.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_6e845b51_5e670c7b")]
        unsafe public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((CollectionBase<T1>)(T3)self.ToObjInstance()).LastIndexOf((T1)iarg_0.ToObjInstance(), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// LastIndexOf with two ints after the element, forwarded in the order received.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_6e845b51_4aa46cdd")]
        unsafe public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((CollectionBase<T1>)(T3)self.ToObjInstance()).LastIndexOf((T1)iarg_0.ToObjInstance(), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Adds to the collection through the collection type itself, not the base-class view, and
        /// returns whatever int Add produces.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_6e845b51_eb2a728c")]
        unsafe public static int call_000_Add(nint self)
        {
            try
            {
                // No upcast here: Add is called as declared on PivotConditionalFormatCollection.
                // After a failure the 0 below can match a genuine result of 0, so the exception
                // report is what separates them.
                return ((T3)self.ToObjInstance()).Add();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards BinarySearch for one element and returns its result unchanged; 0 stands in only
        /// after a caught exception.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_6e845b51_75039b66")]
        unsafe public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((CollectionBase<T1>)(T3)self.ToObjInstance()).BinarySearch((T1)iarg_0.ToObjInstance());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads Capacity through the base-class view; 0 is also what any failure returns.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_6e845b51_48bc0d35")]
        unsafe public static int get_Capacity(nint self)
        {
            try
            {
                return ((CollectionBase<T1>)(T3)self.ToObjInstance()).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets Capacity; the method returns normally whether or not the value was accepted, so
        /// rejections are seen only through ExchangeHost.ReportException.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_6e845b51_fe71d7e1")]
        unsafe public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((CollectionBase<T1>)(T3)self.ToObjInstance()).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>
        /// Turns a variant into a collection handle and reports one of three outcomes: 1 with
        /// *oarg_1 written, 0 for a value of another type, or -1 after an exception.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "F_6e845b51_dbd13b93", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds: the handle FromObjInstance makes for null is written
                // and 1 is returned.
                if (o == null) { *oarg_1 = ((object) null).FromObjInstance(); return 1; }
                // Only an actual PivotConditionalFormatCollection passes this test; other non-null
                // objects fall through.
                if (o is T3 o_PivotConditionalFormatCollection) { *oarg_1 = o_PivotConditionalFormatCollection.FromObjInstance(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            // The output is untouched on this path, so a caller seeing 0 must ignore *oarg_1.
            return 0;
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance, so there is no null case to accept.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "F_6e845b51_e900dab4", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (iarg_0.ToNotNullInstance() is T3 o_PivotConditionalFormatCollection) { *oarg_1 = o_PivotConditionalFormatCollection.FromObjInstance(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        /// <summary>
        /// Returns 1 if the handle's object is a PivotConditionalFormatCollection and 0 if not;
        /// nothing is written.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "E_6e845b51_25856c4e", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(iarg_0.ToNotNullInstance() is T3)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts the handle's object directly, with no type test. A mismatch throws, and all
        /// failures map to 0 rather than the -1 of the cast methods.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "F_6e845b51_d475355b", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = ((T3) iarg_0.ToObjInstance()).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle for typeof(PivotConditionalFormatCollection) through *oarg_0; the
        /// result is 1, or 0 if an exception was caught.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotConditionalFormatCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "D_6e845b51_c926319b", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(T3).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}

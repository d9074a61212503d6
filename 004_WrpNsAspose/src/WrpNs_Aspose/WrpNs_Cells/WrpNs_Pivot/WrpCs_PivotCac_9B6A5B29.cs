/*
 * Exposes an Aspose.Cells.Pivot.PivotCacheCollection to native callers through static entry
 * points. Each entry point receives the collection as an nint handle and turns it back into the
 * object with ToObjInstance. It then runs one CollectionBase<PivotCache> member or a type test,
 * and hands the result back as the return value or through an output pointer. No state is kept
 * between calls; everything lives in the object the handle refers to. A
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException, after which a neutral value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using Aspose.Cells.Pivot;
using T0 = WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot.WrpCs_PivotCac_9B6A5B29;
using T1 = Aspose.Cells.Pivot.PivotCache;
using T4 = Aspose.Cells.Pivot.PivotCacheCollection;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// Every member is static and marked UnmanagedCallersOnly, so it can be reached only through a
    /// native function pointer and never by a direct managed call. An exception escaping such a
    /// method ends the process, so the handlers below report an exception instead of rethrowing it.
    /// </summary>
    public static class WrpCs_PivotCac_9B6A5B29
    {
        /// <summary>
        /// Copies the whole collection into an array that SiApiArray_A5CC5132.ToProtoArray builds
        /// from the variant argument. There is no result value, so the caller learns of a failure
        /// only through ExchangeHost.ReportException.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_520acbaa_361755c2")]
        unsafe public static void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // The cast to CollectionBase<T1> binds the call to the base-class member. If the
            // handle refers to another type, the (T4) cast throws InvalidCastException, which the
            // general catch below reports.
            try
            {
                ((CollectionBase<T1>)(T4)self.ToObjInstance()).CopyTo(SiApiArray_A5CC5132.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                // The exception is reported rather than rethrown because nothing may propagate
                // back into the native caller.
                ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>
        /// Ranged copy: the int before the array and the two ints after it reach CopyTo unchanged
        /// and in that order. Swapping them on the native side changes which elements are copied
        /// and where they land. Range checks are left to CopyTo and appear here only as a reported
        /// exception.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_520acbaa_27034eca")]
        unsafe public static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((CollectionBase<T1>)(T4)self.ToObjInstance()).CopyTo(iarg_0, SiApiArray_A5CC5132.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>
        /// Finds the element from a start position. The element handle is resolved and cast to
        /// PivotCache in the same way as the collection handle.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_520acbaa_8f64fbb5")]
        unsafe public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                // A successful search result is passed through unchanged, whatever value IndexOf
                // yields.
                return ((CollectionBase<T1>)(T4)self.ToObjInstance()).IndexOf((T1)iarg_0.ToObjInstance(), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 with no report, so nothing recorded separates it from a
                // real match at index 0.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // After a reported exception the value is also 0, so the caller has to check the
                // report, not the number, to tell a failure from index 0.
                return 0;
            }
        }

        /// <summary>
        /// Same as the two-argument IndexOf, with a second int forwarded unchanged after the start
        /// position.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_520acbaa_948336ba")]
        unsafe public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((CollectionBase<T1>)(T4)self.ToObjInstance()).IndexOf((T1)iarg_0.ToObjInstance(), iarg_1, iarg_2);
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
        /// Searches from the end of the whole collection for the element and returns the index
        /// LastIndexOf gives.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_520acbaa_703c6fb9")]
        unsafe public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((CollectionBase<T1>)(T4)self.ToObjInstance()).LastIndexOf((T1)iarg_0.ToObjInstance());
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
        /// LastIndexOf with one int forwarded after the element; failures collapse to 0 as in the
        /// other searches.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_520acbaa_5e670c7b")]
        unsafe public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((CollectionBase<T1>)(T4)self.ToObjInstance()).LastIndexOf((T1)iarg_0.ToObjInstance(), iarg_1);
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
        /// LastIndexOf with two ints forwarded in their given order after the element.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_520acbaa_4aa46cdd")]
        unsafe public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((CollectionBase<T1>)(T4)self.ToObjInstance()).LastIndexOf((T1)iarg_0.ToObjInstance(), iarg_1, iarg_2);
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
        /// Returns the collection's BinarySearch result for the element unchanged; only a caught
        /// exception turns it into 0.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_520acbaa_75039b66")]
        unsafe public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((CollectionBase<T1>)(T4)self.ToObjInstance()).BinarySearch((T1)iarg_0.ToObjInstance());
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
        /// Reads the collection's Capacity; 0 comes back both for a real capacity of 0 and after an
        /// exception.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_520acbaa_48bc0d35")]
        unsafe public static int get_Capacity(nint self)
        {
            try
            {
                return ((CollectionBase<T1>)(T4)self.ToObjInstance()).Capacity;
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
        /// Writes Capacity; any value CollectionBase rejects surfaces only as a reported exception,
        /// because the method returns normally either way.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "G_520acbaa_fe71d7e1")]
        unsafe public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((CollectionBase<T1>)(T4)self.ToObjInstance()).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>
        /// Converts a variant to a collection handle, using three result codes. It returns 1 when
        /// *oarg_1 was written, 0 when the value is neither null nor a PivotCacheCollection, and -1
        /// after an exception.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "F_520acbaa_dbd13b93", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned.
                if (o == null) { *oarg_1 = ((object) null).FromObjInstance(); return 1; }
                if (o is T4 o_PivotCacheCollection) { *oarg_1 = o_PivotCacheCollection.FromObjInstance(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            // Reached only for a non-null object of another type; *oarg_1 is left unwritten, so
            // the caller must not read it.
            return 0;
        }

        /// <summary>
        /// Like btp_CastTo but starts from an object handle read with ToNotNullInstance, so there
        /// is no null branch. It returns 1 with the output written, 0 for another type, or -1 after
        /// an exception.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "F_520acbaa_e900dab4", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (iarg_0.ToNotNullInstance() is T4 o_PivotCacheCollection) { *oarg_1 = o_PivotCacheCollection.FromObjInstance(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        /// <summary>
        /// Answers 1 when the handle's object is a PivotCacheCollection and 0 otherwise, without
        /// writing any output.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "E_520acbaa_25856c4e", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(iarg_0.ToNotNullInstance() is T4)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a handle of another type throws InvalidCastException and
        /// yields 0. Unlike the casts above, this method has only two outcomes: 1 with the output
        /// written, or 0 for any failure.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "F_520acbaa_d475355b", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = ((T4) iarg_0.ToObjInstance()).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object of PivotCacheCollection; it returns 1 on success or 0
        /// after an exception.
        /// </summary>
        [StaticInterop(WrpClassId.@Aspose_Cells_Pivot_PivotCacheCollection)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [UnmanagedCallersOnly(EntryPoint = "D_520acbaa_c926319b", CallConvs = new[] {typeof(CallConvThiscall) })]
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(T4).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}

/*
 * Exposes Aspose.Cells' SettablePivotGlobalizationSettings to an unmanaged caller through flat
 * static functions that take and return nint handles instead of object references. A caller first
 * gets a handle, usually from the constructor wrapper. It then passes that handle as self to the
 * get and set wrappers, which resolve it back to the object with GenericMarshaler, make one
 * library call and marshal any string result back out. The btp_ functions answer type questions
 * about arbitrary handles: casting, assignability, reinterpretation and the Type object. No state
 * is kept here, and caught failures become a default or status value.
 */
using System;
using Aspose.WrpGen.Interop;
using global::Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Each wrapper except btp_IsAssignable follows one error contract. A
    /// PyInterruptContextException is swallowed without a report. Any other exception goes to
    /// ExchangeHost.ReportException. The function then returns 0, an empty handle or a status code,
    /// so callers see failures only through that report or the returned value, never as a thrown
    /// exception.
    /// </summary>
    public static class WrpCs_Settable_CD3088C5
    {
        /// <summary>
        /// Builds a new settings object with the library's parameterless constructor and returns it
        /// as a handle; if anything throws, the result is the default 0.
        /// </summary>
        public static nint ctor_000_SettablePivotGlobalizationSettings()
        {
            try
            {
                var rval = new global::Aspose.Cells.SettablePivotGlobalizationSettings();
                // FromNotNullInstance fits here because a constructor expression can never yield
                // null.
                return GenericMarshaler.FromNotNullInstance(rval);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                // Non-interrupt exceptions are recorded with the host here; the interrupt catch
                // above returns the same default without recording anything.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static nint call_000_GetTextOfTotal(nint self)
        {
            try
            {
                // The handle is first cast to SettablePivotGlobalizationSettings, so a handle to
                // any other type throws InvalidCastException and ends as a reported error with
                // result 0. The object is then viewed as PivotGlobalizationSettings, so the getter
                // is bound through that type's declaration.
                var rval = ((global::Aspose.Cells.Settings.PivotGlobalizationSettings)(global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfTotal();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        /// <summary>
        /// Setters cast only to the settable type and call the Set method on it directly. C#
        /// evaluates that receiver cast before GenericMarshaler.ToString reads iarg_0, so a wrong
        /// handle fails before the string argument is touched. With a void return, a failed set is
        /// visible only through the reported exception.
        /// </summary>
        public static unsafe void call_000_SetTextOfTotal(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetTextOfTotal(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetTextOfGrandTotal(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Settings.PivotGlobalizationSettings)(global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfGrandTotal();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetTextOfGrandTotal(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetTextOfGrandTotal(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetTextOfMultipleItems(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Settings.PivotGlobalizationSettings)(global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfMultipleItems();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetTextOfMultipleItems(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetTextOfMultipleItems(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetTextOfAll(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Settings.PivotGlobalizationSettings)(global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfAll();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetTextOfAll(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetTextOfAll(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// Unlike the other getters, this one takes an input string, converted with
        /// GenericMarshaler.ToString and passed unchanged to GetTextOfProtectedName, so the result
        /// depends on both the object and that argument.
        /// </summary>
        public static unsafe nint call_000_GetTextOfProtectedName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Settings.PivotGlobalizationSettings)(global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfProtectedName(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        /// <summary>
        /// Both strings are converted left to right, iarg_0 becoming the first argument of
        /// SetTextOfProtectedName and iarg_1 the second; callers must supply them in that parameter
        /// order.
        /// </summary>
        public static unsafe void call_000_SetTextOfProtectedName(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetTextOfProtectedName(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetTextOfColumnLabels(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Settings.PivotGlobalizationSettings)(global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfColumnLabels();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetTextOfColumnLabels(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetTextOfColumnLabels(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetTextOfRowLabels(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Settings.PivotGlobalizationSettings)(global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfRowLabels();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetTextOfRowLabels(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetTextOfRowLabels(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetTextOfEmptyData(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Settings.PivotGlobalizationSettings)(global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfEmptyData();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetTextOfEmptyData(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetTextOfEmptyData(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetTextOfDataFieldHeader(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Settings.PivotGlobalizationSettings)(global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfDataFieldHeader();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetTextOfDataFieldHeader(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetTextOfDataFieldHeader(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// The int crosses the boundary raw and is cast to PivotFieldSubtotalType with no range
        /// check. C# enum casts accept any int, so 99 arrives as (PivotFieldSubtotalType)99, and
        /// its handling is left to GetTextOfSubTotal.
        /// </summary>
        public static nint call_000_GetTextOfSubTotal(nint self, int iarg_0)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Settings.PivotGlobalizationSettings)(global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfSubTotal((global::Aspose.Cells.Pivot.PivotFieldSubtotalType)iarg_0);
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        /// <summary>
        /// Same unchecked enum cast as the getter; the subtotal kind comes first and the text
        /// second, matching SetTextOfSubTotal's parameter order.
        /// </summary>
        public static unsafe void call_000_SetTextOfSubTotal(nint self, int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetTextOfSubTotal((global::Aspose.Cells.Pivot.PivotFieldSubtotalType)iarg_0, GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// Converts a variant argument into a handle typed as SettablePivotGlobalizationSettings.
        /// It returns 1 on success, 0 when the object is of another type, leaving oarg_1 unwritten,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaler's encoding of null is
                // written out and 1 returned, so null passes through as success rather than as a
                // mismatch.
                if (iobj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                    return 1;
                }
            
                // The as operator yields null for any object that is neither this class nor
                // derived from it. For example, an object of an unrelated class falls through to
                // return 0 with oarg_1 untouched.
                var rval_1 = iobj_0 as global::Aspose.Cells.SettablePivotGlobalizationSettings; if (rval_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rval_1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it starts from an existing handle resolved by
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            
                var rval_1 = iobj_0 as global::Aspose.Cells.SettablePivotGlobalizationSettings; if (rval_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rval_1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Returns 1 when the handle's object is a SettablePivotGlobalizationSettings or a subclass
        /// of it, otherwise 0. It has no try block, so an exception from ToNotNullInstance reaches
        /// the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iobj_0 is global::Aspose.Cells.SettablePivotGlobalizationSettings))
            {
                return 0;
            }

            return 1;
        }
    
        /// <summary>
        /// Forces the handle's object to this type with an explicit cast and re-marshals it. Here 0
        /// means failure rather than mismatch: an object of another type throws
        /// InvalidCastException and is reported. In btp_CastAs, by contrast, a mismatch quietly
        /// returns 0 and -1 signals errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var rval_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.SettablePivotGlobalizationSettings)GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = rval_0;
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes a handle to the System.Type object for SettablePivotGlobalizationSettings into
        /// oarg_0 and returns 1, or 0 if marshaling throws. It needs no instance handle, so it can
        /// be called before any object exists.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var rval_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.SettablePivotGlobalizationSettings));
                *oarg_0 = rval_0;
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

/*
 * Exposes an Aspose.Cells.Pivot.PivotFilter to native callers through static entry points that can
 * be called as unmanaged function pointers. Every member entry point takes an nint handle,
 * resolves it with GenericMarshaler.ToObjInstance, casts it to PivotFilter, reads or writes one
 * member, and converts the result back into an nint handle, a plain int or a string handle. The
 * exception handling keeps thrown exceptions from leaving these entry points. A
 * PyInterruptContextException ends the call quietly with a default value, and any other exception
 * is passed to ExchangeHost.ReportException first. The btp_ entry points do type work: casting,
 * assignability tests and handing out the PivotFilter Type object.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// Holds no state of its own, so every entry point depends only on its arguments and the object
    /// the handle resolves to.
    /// </summary>
    public static class WrpCs_PivotFil_416FEB18
    {
        // Variable Getter
        [UnmanagedCallersOnlyAttribute]
        public static nint call_000_GetTop10Value(
            nint self
        )
        {
            // The cast inside the try throws InvalidCastException when the handle resolves to
            // something other than a PivotFilter, and the general catch below handles that like
            // any other failure.
            try
            {
                // The result is never returned by value; it is registered through FromObjInstance
                // and only its handle crosses the boundary.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).GetTop10Value());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller gets 0 with no ExchangeHost report
                // for this call.
                return 0;
            }
            catch (Exception ex)
            {
                // Reporting before returning matters because an exception that escapes an
                // UnmanagedCallersOnly method ends the process rather than reaching the native
                // caller. A 0 returned here looks the same as a genuine 0 result, so the return
                // value alone cannot show the failure.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Variable Getter
        [UnmanagedCallersOnlyAttribute]
        public static nint call_000_GetLabels(
            nint self
        )
        {
            try
            {
                // Uses the same pattern as GetTop10Value: the label collection comes back only as
                // a handle, and the caller must resolve that handle to read its items.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).GetLabels());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Variable Getter
        [UnmanagedCallersOnlyAttribute]
        public static nint call_000_GetNumberValues(
            nint self
        )
        {
            try
            {
                // Whatever collection type GetNumberValues returns, it is passed as a single
                // object handle and is not flattened into numbers here.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).GetNumberValues());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Variable Getter
        [UnmanagedCallersOnlyAttribute]
        public static nint call_000_GetDateTimeValues(
            nint self
        )
        {
            try
            {
                // The date values also travel as one object handle, so no date conversion happens
                // on this side of the boundary.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).GetDateTimeValues());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static int get_UseWholeDay(
            nint self
        )
        {
            // The bool property is flattened to an int because the native signature carries no
            // bool.
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so a false value and a caught
                // failure both come back as 0.
                return Convert.ToInt32(
                    ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).UseWholeDay);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Setter
        [UnmanagedCallersOnlyAttribute]
        public static void set_UseWholeDay(
            nint self,
            int iarg_0
        )
        {
            // Convert.ToBoolean treats every nonzero int as true. For example, passing 2 or -1
            // sets UseWholeDay to true, and only 0 sets it to false.
            try
            {
                ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).UseWholeDay =
                    Convert.ToBoolean(
                        iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Setters have no return value, so neither kind of failure reaches the caller
                // except through the report in the general catch.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static nint get_AutoFilter(
            nint self
        )
        {
            try
            {
                // AutoFilter is handed out as a handle to the object the filter exposes; no new
                // filter is built here.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).AutoFilter);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static int get_FilterType(
            nint self
        )
        {
            try
            {
                // The enum is sent as its underlying int. The caller can turn that number back
                // into an enum object with btp_AsUniEnum in the PivotFilterType bridge.
                return (int)
                    ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).FilterType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static int get_FieldIndex(
            nint self
        )
        {
            try
            {
                // The int property passes straight through with no conversion. No setter for
                // FieldIndex is exposed in this class, so it is read-only through this bridge.
                return ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).FieldIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static int get_FilterCategory(
            nint self
        )
        {
            try
            {
                // FilterCategory is flattened to its underlying int the same way FilterType is.
                return (int)
                    ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).FilterCategory;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static nint get_Value1(
            nint self
        )
        {
            try
            {
                // The string is marshalled through FromString, which also receives
                // PyExceptionOrigin.PyInterrupt, and the native side gets back an nint that refers
                // to the string.
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).Value1,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Setter
        [UnmanagedCallersOnlyAttribute]
        public static unsafe void set_Value1(
            nint self,
            PyStringArg* iarg_0
        )
        {
            // The incoming PyStringArg pointer is read through GenericMarshaler.ToString during
            // this call, and only the resulting managed string is stored on the filter.
            try
            {
                ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).Value1 =
                    GenericMarshaler.ToString(
                        iarg_0);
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

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static nint get_Value2(
            nint self
        )
        {
            try
            {
                // Mirrors get_Value1 for the second filter value, with the same string marshalling
                // and the same 0 on failure.
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).Value2,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Setter
        [UnmanagedCallersOnlyAttribute]
        public static unsafe void set_Value2(
            nint self,
            PyStringArg* iarg_0
        )
        {
            // Mirrors set_Value1, so Value2 receives whatever ToString produces from the pointer.
            try
            {
                ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).Value2 =
                    GenericMarshaler.ToString(
                        iarg_0);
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

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static int get_MeasureFldIndex(
            nint self
        )
        {
            try
            {
                // The index passes through unchanged as an int; a caught failure also yields 0,
                // which the caller cannot tell apart from index 0.
                return ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).
                    MeasureFldIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Setter
        [UnmanagedCallersOnlyAttribute]
        public static void set_MeasureFldIndex(
            nint self,
            int iarg_0
        )
        {
            // The int is assigned as given, and any range checking is left to the PivotFilter
            // property itself.
            try
            {
                ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).
                    MeasureFldIndex = iarg_0;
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

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static int get_ValueFieldIndex(
            nint self
        )
        {
            try
            {
                // The int is read directly with no conversion, so 0 is ambiguous here as well.
                return ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).
                    ValueFieldIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Setter
        [UnmanagedCallersOnlyAttribute]
        public static void set_ValueFieldIndex(
            nint self,
            int iarg_0
        )
        {
            // The value goes directly to the property; if the property rejects it, the exception
            // is reported and the call simply returns.
            try
            {
                ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).
                    ValueFieldIndex = iarg_0;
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

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static int get_MeasureCubeFieldIndex(
            nint self
        )
        {
            try
            {
                // Only a getter is exposed for MeasureCubeFieldIndex in this class.
                return ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).
                    MeasureCubeFieldIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static int get_MemberPropertyFieldIndex(
            nint self
        )
        {
            try
            {
                // The getter reads the property as a plain int.
                return ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).
                    MemberPropertyFieldIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Setter
        [UnmanagedCallersOnlyAttribute]
        public static void set_MemberPropertyFieldIndex(
            nint self,
            int iarg_0
        )
        {
            // This setter pairs with the getter above, and together they are the only way to
            // change MemberPropertyFieldIndex through this bridge.
            try
            {
                ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).
                    MemberPropertyFieldIndex = iarg_0;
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

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static nint get_Name(
            nint self
        )
        {
            try
            {
                // The name is marshalled like Value1 and Value2, going through FromString with the
                // same interrupt origin.
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).Name,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Setter
        [UnmanagedCallersOnlyAttribute]
        public static unsafe void set_Name(
            nint self,
            PyStringArg* iarg_0
        )
        {
            // The name is replaced with the string converted from the native argument.
            try
            {
                ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).Name =
                    GenericMarshaler.ToString(
                        iarg_0);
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

        // Property Getter
        [UnmanagedCallersOnlyAttribute]
        public static int get_EvaluationOrder(
            nint self
        )
        {
            try
            {
                // The evaluation order is read as a plain int with no conversion.
                return ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).
                    EvaluationOrder;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Property Setter
        [UnmanagedCallersOnlyAttribute]
        public static void set_EvaluationOrder(
            nint self,
            int iarg_0
        )
        {
            // The given int is stored as the new evaluation order without any check here.
            try
            {
                ((Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(self)).
                    EvaluationOrder = iarg_0;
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

        // Dual Type Cast
        [UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1
        )
        {
            // Status codes: 1 means the output pointer was written, 0 means the value is not a
            // PivotFilter, and -1 means an exception occurred. The output is only written when the
            // result is 1.
            try
            {
                // The variant argument is resolved to a managed object first, and the type test
                // below runs on that object.
                object? dualObj_0 = GenericMarshaler.ToDualGensInstance(
                    iarg_0);

                // If it's nill, we simply return nill gens
                if (dualObj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj_0);
                    // A null variant counts as a successful cast: the handle made from null is
                    // written out and 1 is returned, not 0.
                    return 1;
                }

                // The pattern match accepts a PivotFilter or any subclass of it, and the same
                // object is re-registered as a handle under this type.
                if (dualObj_0 is Aspose.Cells.Pivot.PivotFilter castObj_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj_0);
                    return 1;
                }

                // Reaching this point means a non-null value of another type, and the output
                // pointer is left untouched.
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

        // Type Cast
        [UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1
        )
        {
            // Uses the same 1/0/-1 status scheme as btp_CastTo, but it starts from an object
            // handle instead of a variant.
            try
            {
                // The value is resolved with ToNotNullInstance instead of ToObjInstance, and
                // unlike btp_CastTo there is no separate null branch that returns 1.
                if (GenericMarshaler.ToNotNullInstance(
                        iarg_0) is Aspose.Cells.Pivot.PivotFilter castObj_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj_0);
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

        // Type Assignability
        [UnmanagedCallersOnlyAttribute]
        public static int btp_IsAssignable(
            nint iarg_0
        )
        {
            // This is only a type test and writes no output: it returns 1 for a PivotFilter or
            // subclass and 0 for anything else.
            if (GenericMarshaler.ToNotNullInstance(
                    iarg_0) is Aspose.Cells.Pivot.PivotFilter castObj_0)
            {
                return 1;
            }

            return 0;
        }

        // Type ReInterpretation
        [UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1
        )
        {
            // This is a hard cast instead of a type test, so a non-PivotFilter object throws here.
            // Unlike btp_CastAs, 0 therefore means failure and there is no -1 result.
            try
            {
                *oarg_1 =
                    GenericMarshaler.FromObjInstance(
                        (Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(iarg_0));
                // Returning 1 means the output handle now refers to the same object under the
                // PivotFilter type.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // TypeOf
        [UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_TypeOf(
            nint* oarg_0
        )
        {
            // Hands out the System.Type object for PivotFilter as a handle, so no instance is
            // needed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotFilter));
                return 1;
            }
            catch (PyInterruptContextException)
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

/*
 * Exposes the members of Aspose.Cells.Worksheet as static entry points that a caller outside
 * managed code reaches with plain handles, ints and pointers. Each entry point turns the nint self
 * into the managed worksheet with GenericMarshaler.ToObjInstance and a cast. It converts each
 * argument: ints become bools through Convert.ToBoolean, ints become enums by cast, and string,
 * byte and variant pointers go through the marshalers. It then calls the worksheet member and
 * hands any result back as an int, an nint handle or a write through an out pointer. Nothing is
 * stored between calls, so the worksheet object behind the handle is the only shared state. Every
 * method except btp_IsAssignable wraps its body in try: PyInterruptContextException produces a
 * default result silently, and any other exception goes to ExchangeHost.ReportException before the
 * same default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// The class has no fields, so its methods can be called in any order and on any number of
    /// handles. Calls are linked only through the worksheet each handle resolves to, whose changes
    /// persist from one call to the next.
    /// </summary>
    public static class WrpCs_Workshee_3BCBCAD9
    {
        
        //转接代码 - FreezePanes
        
        public static void call_000_FreezePanes(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            // The four ints reach Worksheet.FreezePanes in the same order with no range check
            // here. A value the worksheet rejects throws inside this try and ends in the
            // System.Exception handler, so it never returns to the caller as an exception.
            try
            {
                // ToObjInstance resolves the handle and the cast fixes its type. A handle to some
                // other type throws InvalidCastException, which the general catch reports. A
                // handle that resolves to null casts to null, so the next line throws
                // NullReferenceException, which is reported the same way.
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.FreezePanes(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // This handler must come before the System.Exception one, because C# rejects a
                // catch for a derived exception placed after a catch for its base. The exception
                // is swallowed without any report, and since the method is void the caller only
                // sees that it returned.
                return;
			}
            catch (System.Exception ex)
            {
                // Any other failure is passed to ExchangeHost.ReportException and not rethrown
                // here. Execution then leaves the method exactly as a successful call would, so
                // the report is the only sign that FreezePanes did not complete.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This overload takes a string pointer, which is why the method is unsafe. The string is
        /// converted with GenericMarshaler.ToString while the argument list is evaluated, so if
        /// that conversion throws, FreezePanes is never entered and the worksheet is left
        /// unchanged.
        /// </summary>
        public static unsafe void call_001_FreezePanes(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The argument order is kept: the converted string first, then iarg_1 and iarg_2
                // as given.
                instance.FreezePanes(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // As in the four-int overload, an interrupt returns quietly with no report.
                return;
			}
            catch (System.Exception ex)
            {
                // A bad string pointer and a rejected argument both arrive here and are
                // indistinguishable to the caller apart from what ReportException records.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - Copy
        
        public static void call_000_Copy(nint self, nint iarg_0)
        {
            // iarg_0 is a second object handle, resolved and cast to Worksheet just like self. The
            // copy source must therefore be a worksheet: a handle of any other type throws
            // InvalidCastException before Copy starts.
            try
            {
                // self is resolved before the argument. If both handles are bad, only the failure
                // for self is raised and reported, because the first exception ends the try block.
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The source handle is resolved inside the argument list, so any cast failure for
                // it happens after self has succeeded and before the target worksheet is touched.
                instance.Copy((Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                // A failed copy is reported here. Because the Copy call never returned, nothing is
                // known from this layer about how much of the target was changed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Adds a CopyOptions handle after the source handle. Both are resolved in argument order,
        /// so a bad source handle is the one reported even when the options handle is also bad.
        /// </summary>
        public static void call_001_Copy(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A handle that resolves to null for the options is passed to Copy as a null
                // CopyOptions, since a cast of null succeeds. How Copy treats that is decided
                // inside the worksheet.
                instance.Copy((Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Cells.CopyOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                // Failures of either handle cast or of Copy itself all end in this single report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - AutoFitColumn
        
        public static void call_000_AutoFitColumn(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            // Three ints go to the three-int AutoFitColumn overload. C# picks that overload at
            // compile time from the argument types, so the exported method chosen by the caller
            // fixes which worksheet overload runs.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The ints are passed unchanged; any check on their range or order happens inside
                // AutoFitColumn.
                instance.AutoFitColumn(iarg_0, iarg_1, iarg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                // A rejected index becomes a report here rather than a managed exception on the
                // caller's side.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This is the single-int form. Each worksheet overload gets its own numbered static method
        /// (call_000_, call_001_), so the caller selects an overload by the name it invokes, not by
        /// argument types.
        /// </summary>
        public static void call_001_AutoFitColumn(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The one int is forwarded as is, with no defaulting of the other parameters done
                // in this layer.
                instance.AutoFitColumn(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - AutoFitColumns
        
        public static void call_000_AutoFitColumns(nint self)
        {
            // This is the no-argument form, so the handle is the only input and the only thing
            // that can fail before AutoFitColumns runs.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The whole worksheet call happens inside the try, so an exception while fitting
                // is reported and the method returns normally.
                instance.AutoFitColumns();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The AutoFitterOptions arrive as a handle and are cast. A handle that resolves to null
        /// reaches AutoFitColumns as a null options object, because casting null succeeds.
        /// </summary>
        public static void call_001_AutoFitColumns(nint self, nint iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A handle to a non-AutoFitterOptions object throws InvalidCastException during
                // argument evaluation, so no column is fitted.
                instance.AutoFitColumns((Aspose.Cells.AutoFitterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Two ints are forwarded in order. This method does not swap or check them, so a pair such
        /// as (5, 2) reaches AutoFitColumns exactly as given.
        /// </summary>
        public static void call_002_AutoFitColumns(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // This is the two-int overload; it differs from call_001_AutoFitColumns only in
                // taking ints instead of an options handle.
                instance.AutoFitColumns(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Two ints plus an options handle. The handle is cast while the arguments are evaluated,
        /// so a bad options handle stops the call before AutoFitColumns sees the ints.
        /// </summary>
        public static void call_003_AutoFitColumns(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The argument layout matches call_002_AutoFitColumns with the options appended as
                // the third argument.
                instance.AutoFitColumns(iarg_0, iarg_1, (Aspose.Cells.AutoFitterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Four ints are forwarded positionally to the four-int overload, with no reordering.
        /// </summary>
        public static void call_004_AutoFitColumns(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Every value goes through unchanged, including negative numbers, which the
                // worksheet itself accepts or rejects.
                instance.AutoFitColumns(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This is the widest form: the four ints of call_004_AutoFitColumns followed by an options
        /// handle, cast to AutoFitterOptions in fifth position.
        /// </summary>
        public static void call_005_AutoFitColumns(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, nint iarg_4)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // If the options cast fails, none of the four ints is used, since the exception is
                // raised before the worksheet method is entered.
                instance.AutoFitColumns(iarg_0, iarg_1, iarg_2, iarg_3, (Aspose.Cells.AutoFitterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - AutoFitRow
        
        public static void call_000_AutoFitRow(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            // Three ints go to the three-int AutoFitRow overload, unchanged and in order.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // An out-of-range value surfaces as an exception from AutoFitRow and ends in the
                // general handler below.
                instance.AutoFitRow(iarg_0, iarg_1, iarg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same three ints as call_000_AutoFitRow, with an AutoFitterOptions handle appended as the
        /// fourth argument.
        /// </summary>
        public static void call_001_AutoFitRow(nint self, int iarg_0, int iarg_1, int iarg_2, nint iarg_3)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A null-resolving options handle is passed as null; a handle of another type
                // throws InvalidCastException before AutoFitRow is reached.
                instance.AutoFitRow(iarg_0, iarg_1, iarg_2, (Aspose.Cells.AutoFitterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Four ints. This entry point and call_001_AutoFitRow differ only in whether the fourth
        /// parameter is an int or a handle, which is why each needs its own exported name.
        /// </summary>
        public static void call_002_AutoFitRow(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // All four values are passed through; this layer adds no conversion.
                instance.AutoFitRow(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This is the single-int form of AutoFitRow.
        /// </summary>
        public static void call_003_AutoFitRow(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The int is forwarded as given, so any default behaviour for the other dimensions
                // comes from the one-argument worksheet overload.
                instance.AutoFitRow(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - AutoFitRows
        
        public static void call_000_AutoFitRows(nint self)
        {
            // This is the no-argument form; only the handle can fail before AutoFitRows starts.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The work runs inside the try, so an exception while fitting rows is reported and
                // the method still returns normally.
                instance.AutoFitRows();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The int flag becomes a bool through Convert.ToBoolean: 0 gives false and any other
        /// value, such as 1, -1 or 7, gives true. Callers therefore need not send exactly 1 for
        /// true.
        /// </summary>
        public static void call_001_AutoFitRows(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The converted bool selects the single-bool AutoFitRows overload, distinct from
                // the single-int forms of AutoFitRow and AutoFitColumn.
                instance.AutoFitRows(System.Convert.ToBoolean(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The single argument here is a handle cast to AutoFitterOptions, not an int flag like
        /// call_001_AutoFitRows. The two are told apart only by their exported names.
        /// </summary>
        public static void call_002_AutoFitRows(nint self, nint iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A null-resolving handle reaches AutoFitRows as null options.
                instance.AutoFitRows((Aspose.Cells.AutoFitterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Two ints are forwarded in order with no check that the first is not above the second.
        /// </summary>
        public static void call_003_AutoFitRows(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // This is the two-int overload; ints stay ints rather than being converted to
                // bools as in call_001_AutoFitRows.
                instance.AutoFitRows(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Two ints followed by an options handle, cast to AutoFitterOptions in third position.
        /// </summary>
        public static void call_004_AutoFitRows(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The cast runs during argument evaluation, so a wrong handle type means
                // AutoFitRows is never called.
                instance.AutoFitRows(iarg_0, iarg_1, (Aspose.Cells.AutoFitterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - Protect
        
        public static void call_000_Protect(nint self, int iarg_0)
        {
            // The int is cast straight to ProtectionType. C# enum casts do not validate, so a
            // value such as 999 reaches Protect as an undefined ProtectionType instead of failing
            // here.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // What an undefined enum value does is decided inside Protect; this layer passes
                // it on without checking.
                instance.Protect((Aspose.Cells.ProtectionType)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                // Whatever Protect throws is reported here; the sheet's protection state after a
                // failure is whatever Protect left.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The protection type comes in as an int and two string pointers follow. The strings are
        /// converted in argument order, both before Protect runs.
        /// </summary>
        public static unsafe void call_001_Protect(nint self, int iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The same unchecked enum cast as call_000_Protect applies to iarg_0.
                instance.Protect((Aspose.Cells.ProtectionType)iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - Unprotect
        
        public static void call_000_Unprotect(nint self)
        {
            // This is the no-argument form of Unprotect.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Failure of Unprotect, for example on a sheet it will not unprotect without a
                // string, is reported, and the method still returns normally.
                instance.Unprotect();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This form takes a string pointer, converted with GenericMarshaler.ToString before
        /// Unprotect is called.
        /// </summary>
        public static unsafe void call_001_Unprotect(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Unprotect only ever receives the managed string produced by ToString, never the
                // raw pointer.
                instance.Unprotect(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - CalculateFormula
        
        public static unsafe nint call_000_CalculateFormula(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The return is an nint, and the formula result goes through
            // VariantMarshaler.FromVariant instead of the FromObjInstance path used by the
            // object-returning members of this class.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The formula text is converted from the string pointer first, and only then is
                // CalculateFormula evaluated against this worksheet.
                var rval = instance.CalculateFormula(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                // PyExceptionOrigin.PyInterrupt is passed to FromVariant unchanged; how it is used
                // is decided inside FromVariant.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(rval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // An interrupt yields 0, the same value the general handler returns after
                // reporting.
                return 0;
			}
            catch (System.Exception ex)
            {
                // The exception is recorded before returning. A bad formula string ends up here
                // too, along with handle and cast failures.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A return of 0 is the failure result of this entry point.
                return 0;
            }
        }
        
        /// <summary>
        /// Adds a CalculationOptions handle. The string is converted first and the options handle
        /// is resolved and cast second, both before evaluation.
        /// </summary>
        public static unsafe nint call_001_CalculateFormula(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A null-resolving options handle is passed as a null CalculationOptions.
                var rval = instance.CalculateFormula(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(rval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Failure in either conversion or in evaluation returns 0 after the report.
                return 0;
            }
        }
        
        /// <summary>
        /// Six inputs are forwarded: the string, a handle cast to FormulaParseOptions, a handle
        /// cast to CalculationOptions, two ints, and a handle cast to CalculationData. A handle
        /// whose object is not of its declared type throws before CalculateFormula runs.
        /// </summary>
        public static unsafe nint call_002_CalculateFormula(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, int iarg_3, int iarg_4, nint iarg_5)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The two ints sit between the option handles and the CalculationData handle and
                // are passed unchanged.
                var rval = instance.CalculateFormula(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), iarg_3, iarg_4, (Aspose.Cells.CalculationData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_5));
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(rval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // As with the shorter overloads, 0 is returned after the report.
                return 0;
            }
        }
        
        /// <summary>
        /// Unlike the others in this group, this form is void on both sides. It takes a
        /// CalculationOptions handle and an int flag converted with Convert.ToBoolean, so 0 gives
        /// false and nonzero gives true.
        /// </summary>
        public static void call_003_CalculateFormula(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // With no formula string and no return value, the only visible effect of this form
                // is on the worksheet itself.
                instance.CalculateFormula((Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), System.Convert.ToBoolean(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                // The report is the caller's only indication that the calculation did not finish.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - CalculateArrayFormula
        
        public static unsafe nint call_000_CalculateArrayFormula(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            // The string and a CalculationOptions handle are converted before
            // CalculateArrayFormula runs.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The formula text comes from the string pointer, and the options cast fails with
                // InvalidCastException if the handle holds another type.
                var rval = instance.CalculateArrayFormula(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                // The result is returned with FromObjInstance, not the VariantMarshaler path
                // CalculateFormula uses, so the caller receives an object handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // An interrupt returns 0 with no report.
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Any other exception is reported, then 0 is returned.
                return 0;
            }
        }
        
        /// <summary>
        /// The two ints after the options handle are passed unchanged, in order, as the third and
        /// fourth arguments.
        /// </summary>
        public static unsafe nint call_001_CalculateArrayFormula(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The result is marshalled the same way as the two-argument form.
                var rval = instance.CalculateArrayFormula(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Eight parameters are passed in this order: string, FormulaParseOptions handle,
        /// CalculationOptions handle, four ints, and CalculationData handle.
        /// </summary>
        public static unsafe nint call_002_CalculateArrayFormula(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6, nint iarg_7)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The three handles are cast in argument order, so the first one that fails
                // decides which exception is reported.
                var rval = instance.CalculateArrayFormula(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), iarg_3, iarg_4, iarg_5, iarg_6, (Aspose.Cells.CalculationData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_7));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 is returned after reporting, matching the other array-formula forms.
                return 0;
            }
        }
        
        //转接代码 - RefreshPivotTables
        
        public static void call_000_RefreshPivotTables(nint self)
        {
            // This is the parameterless refresh, void on both sides.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // An exception raised while refreshing is reported; this layer cannot tell which
                // pivot tables were refreshed before it.
                instance.RefreshPivotTables();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This form returns an int: the bool result becomes 1 for true and 0 for false through
        /// Convert.ToInt32.
        /// </summary>
        public static int call_001_RefreshPivotTables(nint self, nint iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The option handle is cast to Pivot.PivotTableRefreshOption, a type in the Pivot
                // namespace rather than Aspose.Cells directly.
                var rval = System.Convert.ToInt32(instance.RefreshPivotTables((Aspose.Cells.Pivot.PivotTableRefreshOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                // Example: a true result is returned as 1 and a false result as 0.
                return rval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // An interrupt also gives 0, the same as a false result.
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // After a reported exception the return is again 0, so 0 alone cannot separate a
                // false result from a failure.
                return 0;
            }
        }
        
        //转接代码 - GetPanes
        
        public static nint call_000_GetPanes(nint self)
        {
            // GetPanes takes no arguments and returns its result as an object handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The call runs against the resolved worksheet; nothing is cached across calls.
                var rval = instance.GetPanes();
                // FromObjInstance turns the returned object into the handle the caller receives.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 is returned in place of a handle after any reported failure.
                return 0;
            }
        }
        
        /// <summary>
        /// The four int pointers receive GetFreezedPanes' out values, named row, column,
        /// freezedRows and freezedColumns in the locals. The caller must supply writable storage
        /// for each of them, and the int return carries the bool result.
        /// </summary>
        public static unsafe int call_000_GetFreezedPanes(nint self, int* oarg_0, int* oarg_1, int* oarg_2, int* oarg_3)
        {
            try
            {
                // If resolving the handle fails, none of the four pointers is written.
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Locals hold the out values so that the pointers are written only after the call
                // returns.
                int row, column, freezedRows, freezedColumns;
                // If GetFreezedPanes throws, execution jumps to a catch before any pointer write,
                // so the caller's four ints keep their earlier contents.
                var frozen = instance.GetFreezedPanes(out row, out column, out freezedRows, out freezedColumns);
                *oarg_0 = row;
                *oarg_1 = column;
                *oarg_2 = freezedRows;
                *oarg_3 = freezedColumns;
                // The bool becomes 1 or 0: frozen true gives 1, frozen false gives 0. The four
                // outputs are written in either case.
                var rval = System.Convert.ToInt32(frozen);
                // A 0 here can mean either that the panes are not frozen or that the call failed;
                // only in the failure case are the pointers left untouched.
                return rval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // On an interrupt the pointers have not been written and 0 is returned.
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // After a reported exception the outputs are likewise unwritten and 0 is returned.
                return 0;
            }
        }
        
        //转接代码 - Split
        
        public static void call_000_Split(nint self)
        {
            // Split takes no arguments; only the handle is converted.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.Split();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - UnFreezePanes
        
        public static void call_000_UnFreezePanes(nint self)
        {
            // UnFreezePanes takes no arguments and passes nothing back to the caller.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.UnFreezePanes();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - RemoveSplit
        
        public static void call_000_RemoveSplit(nint self)
        {
            // RemoveSplit likewise takes no arguments and reports any failure rather than
            // returning it.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.RemoveSplit();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - AddPageBreaks
        
        public static unsafe void call_000_AddPageBreaks(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // A single string pointer is converted with ToString and passed to AddPageBreaks.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The text is handed over unchanged, and any parsing of it happens inside
                // AddPageBreaks.
                instance.AddPageBreaks(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - Filter
        
        public static unsafe void call_000_Filter(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The VariantArg pointer is unpacked with ToStcInstance into a CellArea value, a
            // struct conversion rather than the handle lookup used for class arguments.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Filter receives a CellArea value built from the variant rather than a reference
                // to the caller's data.
                instance.Filter(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - GetAdvancedFilter
        
        public static nint call_000_GetAdvancedFilter(nint self)
        {
            // GetAdvancedFilter takes no arguments and returns an object handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The result is marshalled with FromObjInstance on the next line.
                var rval = instance.GetAdvancedFilter();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - AdvancedFilter
        
        public static unsafe void call_000_AdvancedFilter(nint self, int iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3, int iarg_4)
        {
            // Five inputs: an int flag, three string pointers and a final int flag. Each flag
            // becomes a bool through Convert.ToBoolean, so 0 gives false and nonzero gives true.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The conversions run left to right, so a bad first string stops the call before
                // the later strings are converted.
                instance.AdvancedFilter(System.Convert.ToBoolean(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), System.Convert.ToBoolean(iarg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - RemoveAutoFilter
        
        public static void call_000_RemoveAutoFilter(nint self)
        {
            // RemoveAutoFilter takes no arguments.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.RemoveAutoFilter();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - SetVisible
        
        public static void call_000_SetVisible(nint self, int iarg_0, int iarg_1)
        {
            // Both ints are converted to bools independently: (1, 0) gives (true, false), and (5,
            // 0) gives the same pair.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The two converted flags are passed in the order received.
                instance.SetVisible(System.Convert.ToBoolean(iarg_0), System.Convert.ToBoolean(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - SelectRange
        
        public static void call_000_SelectRange(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            // Four ints go through as is, and the fifth becomes a bool through Convert.ToBoolean.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Example: (0, 0, 3, 2, 1) reaches SelectRange as 0, 0, 3, 2 and true.
                instance.SelectRange(iarg_0, iarg_1, iarg_2, iarg_3, System.Convert.ToBoolean(iarg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - Remove
        
        public static void call_000_Remove(nint self)
        {
            // Remove acts on the worksheet behind the handle. This layer keeps no reference to it,
            // so later calls with the same handle depend only on what ToObjInstance then returns.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - RemoveAllDrawingObjects
        
        public static void call_000_RemoveAllDrawingObjects(nint self)
        {
            // RemoveAllDrawingObjects takes no arguments.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.RemoveAllDrawingObjects();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - ClearComments
        
        public static void call_000_ClearComments(nint self)
        {
            // ClearComments takes no arguments.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.ClearComments();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - GetAllPictures
        
        public static nint call_000_GetAllPictures(nint self)
        {
            // GetAllPictures takes no arguments and returns an object handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The returned collection is handed straight to FromObjInstance; it is not copied
                // or filtered here.
                var rval = instance.GetAllPictures();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - MoveTo
        
        public static void call_000_MoveTo(nint self, int iarg_0)
        {
            // The int target position is forwarded to MoveTo unchanged.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Whether a value is out of range is decided by MoveTo; a rejection is reported
                // below.
                instance.MoveTo(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - Replace
        
        public static unsafe int call_000_Replace(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            // Two string pointers, converted in order, are passed to Replace.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Both strings are converted before Replace runs, so a bad second pointer leaves
                // the sheet unchanged.
                var rval = instance.Replace(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
                // The int from Replace is returned as is, with no conversion.
                return rval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 is also the failure value, the same as a result of 0.
                return 0;
            }
        }
        
        //转接代码 - GetSelectedRanges
        
        public static unsafe void call_000_GetSelectedRanges(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            // The result goes out through the VariantArg pointer rather than the return value;
            // FromTwinOrgnInstance builds the variant that is stored there.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The result is held in a local so the pointer is written only once
                // GetSelectedRanges has succeeded.
                var rval = instance.GetSelectedRanges();
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // On an interrupt the rbpval target has not been written and keeps its earlier
                // value.
                return;
			}
            catch (System.Exception ex)
            {
                // After a reported failure rbpval is likewise unwritten, so the caller cannot rely
                // on its content without knowing the call succeeded.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - GetSelectedAreas
        
        public static nint call_000_GetSelectedAreas(nint self)
        {
            // GetSelectedAreas takes no arguments and returns an object handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Unlike GetSelectedRanges, this result is marshalled with FromObjInstance and
                // returned directly.
                var rval = instance.GetSelectedAreas();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - GetPrintingPageBreaks
        
        public static nint call_000_GetPrintingPageBreaks(nint self, nint iarg_0)
        {
            // The options handle is cast to Rendering.ImageOrPrintOptions; a handle holding
            // another type throws before GetPrintingPageBreaks runs.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A null-resolving handle reaches GetPrintingPageBreaks as null options.
                var rval = instance.GetPrintingPageBreaks((Aspose.Cells.Rendering.ImageOrPrintOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - StartAccessCache
        
        public static void call_000_StartAccessCache(nint self, int iarg_0)
        {
            // The int is cast to AccessCacheOptions without validation.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Nothing in this class records whether StartAccessCache was called. Any pairing
                // with CloseAccessCache is tracked, if at all, by the worksheet.
                instance.StartAccessCache((Aspose.Cells.AccessCacheOptions)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - CloseAccessCache
        
        public static void call_000_CloseAccessCache(nint self, int iarg_0)
        {
            // Mirrors StartAccessCache: an int is cast to AccessCacheOptions with no range check.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Calling this without a matching start is not prevented here; the outcome is
                // decided inside CloseAccessCache.
                instance.CloseAccessCache((Aspose.Cells.AccessCacheOptions)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - ConvertFormulaReferenceStyle
        
        public static unsafe nint call_000_ConvertFormulaReferenceStyle(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            // Takes a string, an int flag converted to bool, and two ints, and returns the
            // converted formula as a string handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The flag uses Convert.ToBoolean, so 0 gives false and 2 gives true. The two ints
                // are passed unchanged after it.
                var rval = instance.ConvertFormulaReferenceStyle(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1), iarg_2, iarg_3);
                // The result string goes through FromString with PyExceptionOrigin.PyInterrupt,
                // the same marshaller used by the string property getters.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(rval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 is returned after a report, and the caller receives no string in that case.
                return 0;
            }
        }
        
        //转接代码 - XmlMapQuery
        
        public static unsafe void call_000_XmlMapQuery(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            // Takes a string pointer and an XmlMap handle, and writes the result through rbpval
            // instead of returning it.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The XmlMap handle is cast during argument evaluation, so a wrong type stops the
                // query before it runs.
                var rval = instance.XmlMapQuery(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Cells.XmlMap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // An interrupt leaves rbpval unwritten.
                return;
			}
            catch (System.Exception ex)
            {
                // After a report rbpval is likewise unwritten, matching GetSelectedRanges.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - GetAreasOfXmlMapQuery
        
        public static unsafe nint call_000_GetAreasOfXmlMapQuery(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            // Same inputs as XmlMapQuery, but the result comes back as an object handle through
            // FromObjInstance.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The string is converted before the XmlMap handle is cast.
                var rval = instance.GetAreasOfXmlMapQuery(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Cells.XmlMap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Protection
        
        public static nint get_Protection(nint self)
        {
            // This getter returns the Protection object as a handle; no copy is made here.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The property is read and marshalled in one expression, so a failure in either is
                // reported identically.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Protection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - UniqueId
        
        public static nint get_UniqueId(nint self)
        {
            // UniqueId is a string, returned through FromString.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The property value is marshalled at the moment of the call, so later changes are
                // seen only by calling again.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(instance.UniqueId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 stands in for the string after a reported failure.
                return 0;
            }
        }
        
        /// <summary>
        /// The setter converts the string pointer with ToString and assigns it.
        /// </summary>
        public static unsafe void set_UniqueId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Any check on the assigned text belongs to the property setter; a rejection is
                // reported below.
                instance.UniqueId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - Workbook
        
        public static nint get_Workbook(nint self)
        {
            // Returns the owning Workbook as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A worksheet whose Workbook is null gives whatever FromObjInstance produces for
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Workbook);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Cells
        
        public static nint get_Cells(nint self)
        {
            // Returns the Cells collection as a handle, the usual route to cell data from the
            // caller's side.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The collection is passed to FromObjInstance directly, with no snapshot taken.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Cells);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - QueryTables
        
        public static nint get_QueryTables(nint self)
        {
            // Returns QueryTables as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The property is read once per call; nothing is cached.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.QueryTables);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Type
        
        public static int get_Type(nint self)
        {
            // Type is an enum, returned as its underlying int value.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The (int) cast gives the raw number, and set_Type casts it back, so a
                // read-then-write round trip keeps the value.
                return (int)instance.Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 is also returned on failure, which matches the SheetType member whose value is
                // 0, if there is one.
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to SheetType without validation.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Any value the setter rejects throws here and is reported.
                instance.Type = (Aspose.Cells.SheetType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - Name
        
        public static nint get_Name(nint self)
        {
            // Name is a string, returned through FromString.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The current name is read at call time.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(instance.Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The setter assigns the string converted from the pointer.
        /// </summary>
        public static unsafe void set_Name(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The rules for valid sheet names are enforced, if anywhere, by the Name setter; a
                // rejection lands in the general catch.
                instance.Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - ShowFormulas
        
        public static int get_ShowFormulas(nint self)
        {
            // The bool property becomes 1 or 0 through Convert.ToInt32.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // true gives 1 and false gives 0; failure also gives 0.
                return System.Convert.ToInt32(instance.ShowFormulas);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Nonzero sets true and 0 sets false.
        /// </summary>
        public static void set_ShowFormulas(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Example: passing -1 turns ShowFormulas on, the same as passing 1.
                instance.ShowFormulas = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - ShowDataTypeIcons
        
        public static int get_ShowDataTypeIcons(nint self)
        {
            // ShowDataTypeIcons is read as a bool and returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A false value and a failed read both yield 0.
                return System.Convert.ToInt32(instance.ShowDataTypeIcons);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is converted with Convert.ToBoolean before assignment.
        /// </summary>
        public static void set_ShowDataTypeIcons(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Any nonzero value counts as true.
                instance.ShowDataTypeIcons = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - IsGridlinesVisible
        
        public static int get_IsGridlinesVisible(nint self)
        {
            // IsGridlinesVisible is returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // 0 covers both false and failure.
                return System.Convert.ToInt32(instance.IsGridlinesVisible);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Nonzero shows gridlines and 0 hides them.
        /// </summary>
        public static void set_IsGridlinesVisible(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The assignment happens only after a successful handle lookup.
                instance.IsGridlinesVisible = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - IsRowColumnHeadersVisible
        
        public static int get_IsRowColumnHeadersVisible(nint self)
        {
            // IsRowColumnHeadersVisible is returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Read at call time, with nothing cached.
                return System.Convert.ToInt32(instance.IsRowColumnHeadersVisible);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int flag is converted to bool and assigned.
        /// </summary>
        public static void set_IsRowColumnHeadersVisible(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Example: 3 sets true.
                instance.IsRowColumnHeadersVisible = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - PaneState
        
        public static int get_PaneState(nint self)
        {
            // PaneState is a read-only enum returned as its int value; this class has no setter
            // for it.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The cast keeps the enum's numeric value unchanged.
                return (int)instance.PaneState;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - DisplayZeros
        
        public static int get_DisplayZeros(nint self)
        {
            // DisplayZeros is returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // false and a failed read both give 0.
                return System.Convert.ToInt32(instance.DisplayZeros);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Nonzero sets true and 0 sets false.
        /// </summary>
        public static void set_DisplayZeros(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The converted bool is assigned directly.
                instance.DisplayZeros = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - DisplayRightToLeft
        
        public static int get_DisplayRightToLeft(nint self)
        {
            // DisplayRightToLeft is returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A failed read also gives 0.
                return System.Convert.ToInt32(instance.DisplayRightToLeft);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is converted to bool before assignment.
        /// </summary>
        public static void set_DisplayRightToLeft(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Any nonzero value turns right-to-left display on.
                instance.DisplayRightToLeft = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - IsOutlineShown
        
        public static int get_IsOutlineShown(nint self)
        {
            // IsOutlineShown is returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Read at call time.
                return System.Convert.ToInt32(instance.IsOutlineShown);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int flag is converted with Convert.ToBoolean.
        /// </summary>
        public static void set_IsOutlineShown(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // 0 hides the outline and any other value shows it.
                instance.IsOutlineShown = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - IsSelected
        
        public static int get_IsSelected(nint self)
        {
            // IsSelected is returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // 0 covers both false and failure.
                return System.Convert.ToInt32(instance.IsSelected);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Nonzero selects the sheet and 0 deselects it; how that affects other sheets is up to the
        /// property setter.
        /// </summary>
        public static void set_IsSelected(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The assignment happens after the handle resolves successfully.
                instance.IsSelected = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - PivotTables
        
        public static nint get_PivotTables(nint self)
        {
            // Returns the PivotTables collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The collection is marshalled directly, not copied.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.PivotTables);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - ListObjects
        
        public static nint get_ListObjects(nint self)
        {
            // Returns ListObjects as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The property is read once per call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.ListObjects);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - TabId
        
        public static int get_TabId(nint self)
        {
            // TabId is an int returned unchanged.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The value goes straight back to the caller with no conversion.
                return instance.TabId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 is returned on failure, which cannot be told apart from a real TabId of 0.
                return 0;
            }
        }
        
        /// <summary>
        /// The int is assigned as is; any range rule is enforced by the property.
        /// </summary>
        public static void set_TabId(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A rejected value throws here and is reported.
                instance.TabId = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - HorizontalPageBreaks
        
        public static nint get_HorizontalPageBreaks(nint self)
        {
            // Returns HorizontalPageBreaks as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.HorizontalPageBreaks);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - VerticalPageBreaks
        
        public static nint get_VerticalPageBreaks(nint self)
        {
            // Returns VerticalPageBreaks as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.VerticalPageBreaks);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Hyperlinks
        
        public static nint get_Hyperlinks(nint self)
        {
            // Returns the Hyperlinks collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Hyperlinks);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - PageSetup
        
        public static nint get_PageSetup(nint self)
        {
            // Returns the PageSetup object as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.PageSetup);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - AutoFilter
        
        public static nint get_AutoFilter(nint self)
        {
            // Returns the AutoFilter object as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.AutoFilter);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - HasAutofilter
        
        public static int get_HasAutofilter(nint self)
        {
            // HasAutofilter is read-only here and returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // 0 covers both false and failure.
                return System.Convert.ToInt32(instance.HasAutofilter);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - TransitionEvaluation
        
        public static int get_TransitionEvaluation(nint self)
        {
            // TransitionEvaluation is returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(instance.TransitionEvaluation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Nonzero sets true and 0 sets false.
        /// </summary>
        public static void set_TransitionEvaluation(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.TransitionEvaluation = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - TransitionEntry
        
        public static int get_TransitionEntry(nint self)
        {
            // TransitionEntry is returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(instance.TransitionEntry);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int flag is converted with Convert.ToBoolean and assigned.
        /// </summary>
        public static void set_TransitionEntry(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.TransitionEntry = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - VisibilityType
        
        public static int get_VisibilityType(nint self)
        {
            // VisibilityType is returned as its underlying int value.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The value round-trips through set_VisibilityType unchanged.
                return (int)instance.VisibilityType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to VisibilityType without a range check.
        /// </summary>
        public static void set_VisibilityType(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // An undefined value reaches the setter, which decides whether to accept it.
                instance.VisibilityType = (Aspose.Cells.VisibilityType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - IsVisible
        
        public static int get_IsVisible(nint self)
        {
            // IsVisible is returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A failed read and a hidden sheet both give 0.
                return System.Convert.ToInt32(instance.IsVisible);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Nonzero makes the sheet visible and 0 hides it.
        /// </summary>
        public static void set_IsVisible(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // This setter and set_VisibilityType act on the same worksheet; how they interact
                // is decided inside it.
                instance.IsVisible = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - SparklineGroups
        
        public static nint get_SparklineGroups(nint self)
        {
            // Returns SparklineGroups as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.SparklineGroups);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Charts
        
        public static nint get_Charts(nint self)
        {
            // Returns the Charts collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Charts);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Comments
        
        public static nint get_Comments(nint self)
        {
            // Returns the Comments collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Comments);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Pictures
        
        public static nint get_Pictures(nint self)
        {
            // Returns the Pictures collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Pictures);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - TextBoxes
        
        public static nint get_TextBoxes(nint self)
        {
            // Returns the TextBoxes collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.TextBoxes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - CheckBoxes
        
        public static nint get_CheckBoxes(nint self)
        {
            // Returns the CheckBoxes collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.CheckBoxes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - OleObjects
        
        public static nint get_OleObjects(nint self)
        {
            // Returns the OleObjects collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.OleObjects);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Shapes
        
        public static nint get_Shapes(nint self)
        {
            // Returns the Shapes collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Shapes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Slicers
        
        public static nint get_Slicers(nint self)
        {
            // Returns the Slicers collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Slicers);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Timelines
        
        public static nint get_Timelines(nint self)
        {
            // Returns the Timelines collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Timelines);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Index
        
        public static int get_Index(nint self)
        {
            // Index is an int returned unchanged, with no setter here; MoveTo is the method in
            // this class that changes a sheet's position.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The value is read at call time, so a MoveTo in between is reflected.
                return instance.Index;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Failure returns 0, the same as the first index.
                return 0;
            }
        }
        
        //转接代码 - IsProtected
        
        public static int get_IsProtected(nint self)
        {
            // IsProtected is read-only and returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // It reflects Protect and Unprotect calls made earlier through this class, since
                // both act on the same worksheet.
                return System.Convert.ToInt32(instance.IsProtected);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Validations
        
        public static nint get_Validations(nint self)
        {
            // Returns the Validations collection as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Validations);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - AllowEditRanges
        
        public static nint get_AllowEditRanges(nint self)
        {
            // Returns AllowEditRanges as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.AllowEditRanges);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - ErrorCheckOptions
        
        public static nint get_ErrorCheckOptions(nint self)
        {
            // Returns ErrorCheckOptions as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.ErrorCheckOptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Outline
        
        public static nint get_Outline(nint self)
        {
            // Returns the Outline object as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Outline);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - FirstVisibleRow
        
        public static int get_FirstVisibleRow(nint self)
        {
            // FirstVisibleRow is returned unchanged as an int.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A real 0 and a failure both return 0.
                return instance.FirstVisibleRow;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is assigned without a range check here.
        /// </summary>
        public static void set_FirstVisibleRow(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A value the setter rejects is reported below.
                instance.FirstVisibleRow = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - FirstVisibleColumn
        
        public static int get_FirstVisibleColumn(nint self)
        {
            // FirstVisibleColumn is returned unchanged as an int, with 0 also meaning failure.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return instance.FirstVisibleColumn;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is assigned as given; range rules belong to the property.
        /// </summary>
        public static void set_FirstVisibleColumn(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.FirstVisibleColumn = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - Zoom
        
        public static int get_Zoom(nint self)
        {
            // Zoom is returned unchanged as an int.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A failed read also returns 0.
                return instance.Zoom;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is assigned directly; an out-of-range zoom is rejected, if at all, by the setter
        /// and reported.
        /// </summary>
        public static void set_Zoom(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The assignment runs only after the handle resolves.
                instance.Zoom = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - ViewType
        
        public static int get_ViewType(nint self)
        {
            // ViewType is returned as its underlying int value.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The value round-trips with set_ViewType.
                return (int)instance.ViewType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to ViewType without validation.
        /// </summary>
        public static void set_ViewType(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // An undefined value is passed to the setter as is.
                instance.ViewType = (Aspose.Cells.ViewType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - IsPageBreakPreview
        
        public static int get_IsPageBreakPreview(nint self)
        {
            // IsPageBreakPreview is returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(instance.IsPageBreakPreview);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Nonzero turns page break preview on and 0 turns it off.
        /// </summary>
        public static void set_IsPageBreakPreview(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.IsPageBreakPreview = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - IsRulerVisible
        
        public static int get_IsRulerVisible(nint self)
        {
            // IsRulerVisible is returned as 1 or 0.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(instance.IsRulerVisible);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int flag is converted with Convert.ToBoolean and assigned.
        /// </summary>
        public static void set_IsRulerVisible(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.IsRulerVisible = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - TabColor
        
        public static nint get_TabColor(nint self)
        {
            // TabColor is a System.Drawing.Color, marshalled through
            // WrpQr_Color_18668428.FromInstance instead of FromObjInstance.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The colour is read at call time and passed with PyExceptionOrigin.PyInterrupt,
                // the same as the string getters.
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(instance.TabColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The colour arrives as a VariantArg pointer and is unpacked with ToStcInstance into a
        /// System.Drawing.Color value.
        /// </summary>
        public static unsafe void set_TabColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Unpacking happens before the assignment, so a variant that cannot be converted
                // leaves TabColor unchanged.
                instance.TabColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - GridlineColor
        
        public static nint get_GridlineColor(nint self)
        {
            // GridlineColor uses the same colour path as get_TabColor.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(instance.GridlineColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The variant is unpacked into a System.Drawing.Color exactly as in set_TabColor.
        /// </summary>
        public static unsafe void set_GridlineColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                instance.GridlineColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - CodeName
        
        public static nint get_CodeName(nint self)
        {
            // CodeName is a string, returned through FromString.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The property is read at call time.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(instance.CodeName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The string pointer is converted with ToString and assigned to CodeName.
        /// </summary>
        public static unsafe void set_CodeName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Any naming rule is enforced by the setter; a rejection is reported.
                instance.CodeName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - BackgroundImage
        
        public static nint get_BackgroundImage(nint self)
        {
            // BackgroundImage is a byte array returned through FromBytes.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The bytes go to FromBytes as the property returns them.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(instance.BackgroundImage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The image comes in as a PyBytesArg pointer and is converted with ToBytes.
        /// </summary>
        public static unsafe void set_BackgroundImage(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The converted array replaces the property value in one assignment.
                instance.BackgroundImage = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - ConditionalFormattings
        
        public static nint get_ConditionalFormattings(nint self)
        {
            // Returns ConditionalFormattings as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.ConditionalFormattings);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - ActiveCell
        
        public static nint get_ActiveCell(nint self)
        {
            // ActiveCell is a string, returned through FromString.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The string is read at call time.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(instance.ActiveCell, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The string pointer is converted and assigned to ActiveCell.
        /// </summary>
        public static unsafe void set_ActiveCell(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // How the text is parsed is decided inside the setter; failures are reported.
                instance.ActiveCell = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        //转接代码 - CustomProperties
        
        public static nint get_CustomProperties(nint self)
        {
            // Returns CustomProperties as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.CustomProperties);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - SmartTagSetting
        
        public static nint get_SmartTagSetting(nint self)
        {
            // Returns SmartTagSetting as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.SmartTagSetting);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - Scenarios
        
        public static nint get_Scenarios(nint self)
        {
            // Returns Scenarios as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Scenarios);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - CellWatches
        
        public static nint get_CellWatches(nint self)
        {
            // Returns CellWatches as a handle.
            try
            {
                var instance = (Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.CellWatches);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //转接代码 - btp_CastTo
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Three outcomes: 1 with a handle written, 0 with nothing written, and -1 after an
            // exception.
            try
            {
                // The variant is unpacked to an object with ToDualGensInstance, not resolved as a
                // handle, so this cast can take values that are not object handles.
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast: FromObjInstance(null) is written to
                // oarg_1 and 1 is returned. A non-null object that is not a Worksheet returns 0
                // and leaves oarg_1 untouched.
                if (instance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1;
                }
                else if (instance is Aspose.Cells.Worksheet casted_1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted_1); return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // An interrupt returns -1, so callers can tell a failure from a plain mismatch,
                // which returns 0.
                return -1;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A reported exception also returns -1.
                return -1;
            }
        }
        
        //转接代码 - btp_CastAs
        
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Returns 1 with a handle only for a non-null Worksheet, 0 otherwise, and -1 on
            // exception.
            try
            {
                // The is-pattern is false for null, so unlike btp_CastTo this method returns 0
                // whenever the lookup yields null.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Worksheet casted_1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted_1); return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // An interrupt returns -1, separate from the 0 for a mismatch.
                return -1;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A reported exception also returns -1.
                return -1;
            }
        }
        
        //转接代码 - btp_IsAssignable
        
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance leaves this
            // method. Otherwise the result is 1 for a Worksheet and 0 for any other object or
            // null.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Worksheet) return 1;
            else return 0;
        }
        
        //转接代码 - btp_ReInterpretObj
        
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Returns 1 once a handle is written to oarg_1, and 0 on any failure.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Worksheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                // The cast succeeds for a Worksheet and for null, which is written out as
                // FromObjInstance(null). Any other type throws InvalidCastException, is reported,
                // and returns 0 with oarg_1 unwritten.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // An interrupt returns 0, the same as a reported failure.
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Unlike the cast helpers, this method has no separate -1 code; 0 means failure.
                return 0;
            }
        }
        
        //转接代码 - btp_TypeOf
        
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle for the System.Type of Aspose.Cells.Worksheet to oarg_0 and returns
            // 1.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Worksheet));
                // The typeof value needs no instance, so this method does not depend on any
                // worksheet handle.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // An interrupt returns 0 with oarg_0 unwritten.
                return 0;
			}
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A reported failure from FromObjInstance also returns 0, and oarg_0 is not
                // written.
                return 0;
            }
        }
    }
}

/*
 * Exposes Aspose.Cells.WorkbookDesigner to a foreign caller through flat static functions that
 * take and return IntPtr handles, ints and pointer arguments instead of .NET objects. Each member
 * function first turns the self handle back into a WorkbookDesigner with
 * GenericMarshaler.ToObjInstance and a cast. It then invokes the matching constructor, method or
 * property and converts any result back with a GenericMarshaler or VariantMarshaler routine.
 * Booleans cross as ints, strings as PyStringArg pointers, and loosely typed values as VariantArg
 * pointers. No state is kept here: the designer object behind each handle holds it, so a handle
 * returned by a constructor must be passed back as self to the other functions.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// All functions but btp_IsAssignable share one error pattern. A PyInterruptContextException is
    /// swallowed without a report, and any other exception is passed to
    /// ExchangeHost.ReportException. The function then returns its neutral value (IntPtr.Zero, 0,
    /// -1 or nothing), so exceptions from the wrapped Aspose call stop here instead of propagating
    /// to the caller.
    /// </summary>
    public static class WrpCs_Workbook_F87E5BAD
    {
        /// <summary>
        /// Creates a designer with no workbook argument and hands back its handle.
        /// FromNotNullInstance fits here because a new expression cannot yield null. On either kind
        /// of exception the caller gets IntPtr.Zero, so a zero handle is the failure signal.
        /// </summary>
        public static global::System.IntPtr ctor_000_WorkbookDesigner()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.WorkbookDesigner());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On the interrupt path no report is made, and only the zero handle is returned.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Any other failure is reported before the zero handle goes back, so the report
                // exists by the time the caller sees the zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps an existing workbook: the iarg_0 handle is resolved with ToObjInstance and cast to
        /// Workbook. If it resolves to some other type, the cast throws InvalidCastException, which
        /// lands in the general catch, is reported and yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_001_WorkbookDesigner(global::System.IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.WorkbookDesigner((global::Aspose.Cells.Workbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// First of two SetDataSource bridges that differ only in how the VariantArg becomes a .NET
        /// value. Here ToTwinOrgnInstance converts it into an ICellsDataTable, with
        /// RwpCs_ICellsDa_E72BFDAE as its second type argument, so the compiler binds the
        /// ICellsDataTable overload of SetDataSource. The name argument is read from its
        /// PyStringArg pointer with GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_000_SetDataSource(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetDataSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Cells.ICellsDataTable, RwpCs_ICellsDa_E72BFDAE>(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // Void bridges return no status. A failure is visible only through the report made
                // here, and an interrupt leaves no trace at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Second SetDataSource bridge. VariantMarshaler.ToVariant converts the value with
        /// PyExceptionOrigin.PyInterrupt as its origin. The SetDataSource overload is chosen at
        /// compile time from the static type that ToVariant returns, not from the runtime type of
        /// the value, so the caller picks the overload by choosing which of the two bridges to
        /// call.
        /// </summary>
        public static unsafe void call_001_SetDataSource(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetDataSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Process with a range and a flag: the range handle is resolved and cast to Range. The int
        /// flag goes through Convert.ToBoolean, where 0 gives false and any other value, for
        /// example 1 or -1, gives true.
        /// </summary>
        public static void call_000_Process(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process((global::Aspose.Cells.Range)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), global::System.Convert.ToBoolean(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Binds the parameterless Process overload, so only self is resolved.
        /// </summary>
        public static void call_001_Process(global::System.IntPtr self)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the int flag the same way as call_000_Process, then calls the single-bool
        /// Process overload.
        /// </summary>
        public static void call_002_Process(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(global::System.Convert.ToBoolean(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// iarg_0 reaches Process unchanged as an int, and only iarg_1 is converted to bool. The
        /// two ints are therefore not interchangeable: passing (1, 0) calls Process(1, false),
        /// while passing (0, 1) calls Process(0, true).
        /// </summary>
        public static void call_003_Process(global::System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(iarg_0, global::System.Convert.ToBoolean(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Calls ClearDataSource on the resolved designer. Nothing is returned, so a failure shows
        /// only through the report.
        /// </summary>
        public static void call_000_ClearDataSource(global::System.IntPtr self)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClearDataSource();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Both strings are read with GenericMarshaler.ToString and passed in the same order:
        /// iarg_0 becomes the first parameter of SetJsonDataSource and iarg_1 the second.
        /// </summary>
        public static unsafe void call_000_SetJsonDataSource(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetJsonDataSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps the result of GetSmartMarkers with FromObjInstance. Every getter here uses
        /// FromObjInstance, while FromNotNullInstance appears only with the new expressions in the
        /// constructors. IntPtr.Zero comes back after an interrupt or a reported failure.
        /// </summary>
        public static global::System.IntPtr call_000_GetSmartMarkers(global::System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetSmartMarkers());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the Workbook property and wraps it with FromObjInstance. It returns IntPtr.Zero
        /// when the handle or the property read throws.
        /// </summary>
        public static global::System.IntPtr get_Workbook(global::System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Workbook);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The right-hand side is resolved and cast before the setter runs. A handle to a
        /// non-Workbook object therefore throws before assignment, is reported, and leaves the
        /// property unchanged.
        /// </summary>
        public static void set_Workbook(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Workbook = (global::Aspose.Cells.Workbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Boolean getters return Convert.ToInt32 of the property, so true crosses as 1 and false
        /// as 0. Because the catch blocks also return 0, a result of 0 can mean false, an interrupt
        /// or a reported failure.
        /// </summary>
        public static int get_RepeatFormulasWithSubtotal(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RepeatFormulasWithSubtotal);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boolean setters take an int and apply Convert.ToBoolean, so 5 and 1 both pass true to
        /// the property and only 0 passes false.
        /// </summary>
        public static void set_RepeatFormulasWithSubtotal(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RepeatFormulasWithSubtotal = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same int mapping as the other boolean getters: 1 for true, and 0 for false or a failed
        /// call.
        /// </summary>
        public static int get_UpdateEmptyStringAsNull(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdateEmptyStringAsNull);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int sets UpdateEmptyStringAsNull to true. A failed resolve of self leaves it
        /// untouched.
        /// </summary>
        public static void set_UpdateEmptyStringAsNull(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdateEmptyStringAsNull = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns UpdateReference as 1 or 0. A 0 after a failure is not distinguishable from false
        /// by value alone.
        /// </summary>
        public static int get_UpdateReference(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdateReference);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int with Convert.ToBoolean before assigning UpdateReference, so -1 sets it
        /// to true.
        /// </summary>
        public static void set_UpdateReference(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdateReference = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns CalculateFormula as 1 or 0, with 0 also returned from both catch blocks.
        /// </summary>
        public static int get_CalculateFormula(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculateFormula);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets CalculateFormula from the int, with zero meaning false and anything else true.
        /// </summary>
        public static void set_CalculateFormula(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculateFormula = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one writes its result through the rbpval pointer instead
        /// of returning it. The CallBack value is converted by FromTwinOrgnInstance into a
        /// VariantArg stored at *rbpval. On an interrupt or failure nothing is written, so *rbpval
        /// keeps whatever the caller put there before the call.
        /// </summary>
        public static unsafe void get_CallBack(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                // The designer is resolved into a local first, and only then is its CallBack read
                // for conversion.
                global::Aspose.Cells.WorkbookDesigner __self = (global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(__self.CallBack);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ToTwinOrgnInstance converts the incoming VariantArg into an ISmartMarkerCallBack, with
        /// RwpCs_ISmartMa_56616CD5 as its second type argument. This is the same conversion
        /// call_000_SetDataSource applies to its ICellsDataTable argument.
        /// </summary>
        public static unsafe void set_CallBack(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CallBack = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Cells.ISmartMarkerCallBack, RwpCs_ISmartMa_56616CD5>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns LineByLine as 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static int get_LineByLine(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineByLine);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets LineByLine from the int. For example, 2 becomes true, and a later get_LineByLine
        /// reports it as 1 rather than 2 if the property keeps the value.
        /// </summary>
        public static void set_LineByLine(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineByLine = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns EnableHeaderFooterMarkers as 1 or 0, with 0 also used for failures.
        /// </summary>
        public static int get_EnableHeaderFooterMarkers(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableHeaderFooterMarkers);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets EnableHeaderFooterMarkers, mapping any nonzero int to true.
        /// </summary>
        public static void set_EnableHeaderFooterMarkers(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableHeaderFooterMarkers = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ContainsVariables as 1 or 0.
        /// </summary>
        public static int get_ContainsVariables(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContainsVariables);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets ContainsVariables from the int through Convert.ToBoolean.
        /// </summary>
        public static void set_ContainsVariables(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContainsVariables = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FromString converts the string property, taking PyExceptionOrigin.PyInterrupt as its
        /// origin argument, and the resulting IntPtr is returned. IntPtr.Zero comes back after an
        /// interrupt or a reported failure.
        /// </summary>
        public static global::System.IntPtr get_VariablesWorksheetName(global::System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VariablesWorksheetName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new name is read from the PyStringArg pointer with ToString and assigned directly,
        /// with no check made here.
        /// </summary>
        public static unsafe void set_VariablesWorksheetName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VariablesWorksheetName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns SortDataSource as 1 or 0.
        /// </summary>
        public static int get_SortDataSource(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SortDataSource);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets SortDataSource, mapping zero to false and any other int to true.
        /// </summary>
        public static void set_SortDataSource(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SortDataSource = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tests whether a VariantArg holds a WorkbookDesigner and, if so, writes its handle to
        /// *oarg_1. It returns 1 for a match, 0 for a value of another type with *oarg_1 left
        /// unwritten, and -1 for an interrupt or a reported failure.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object oo = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, so a result of 1 does not prove a non-null object.
                if (oo == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oo); return 1; }
                global::Aspose.Cells.WorkbookDesigner tmp_WorkbookDesigner = oo as global::Aspose.Cells.WorkbookDesigner;
                // The as operator yields null for any other type instead of throwing, which lets
                // the method answer 0 rather than reaching the catch blocks.
                if (tmp_WorkbookDesigner != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_WorkbookDesigner); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo but starts from an object handle resolved
        /// with ToNotNullInstance, and has no separate null branch. An object of any other type
        /// gives 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Cells.WorkbookDesigner __s = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.WorkbookDesigner;
                if (__s != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__s); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a WorkbookDesigner or a subclass, and 0
        /// otherwise. This function has no try/catch, so an exception from ToNotNullInstance is not
        /// reported here and leaves the function.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.WorkbookDesigner == false) { return 0; }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException, which is
        /// caught, reported and turned into 0. Here success gives 1 and every failure gives 0,
        /// unlike the 1, 0 and -1 codes of btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.WorkbookDesigner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for WorkbookDesigner into *oarg_0 and returns
        /// 1. A result of 0 means an interrupt or a reported failure, with *oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.WorkbookDesigner));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

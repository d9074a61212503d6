/*
 * Exposes Aspose.Cells.WorkbookDesigner to a C caller as flat static entry points. Each one turns
 * the arg_self handle and any arguments into managed objects through GenericMarshaler, calls the
 * matching constructor, method or property, and turns a result back into a handle or bool. A
 * handle from a constructor, or from another entry point returning a WorkbookDesigner, must exist
 * before any member taking arg_self is called. Every entry point except btp_IsAssignable catches
 * exceptions, silently for PyInterruptContextException and through ExchangeHost.ReportException
 * otherwise. It then returns IntPtr.Zero, false, 0 or -1, or nothing for void members.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Cells;
    using Aspose.WrpGen.Interop;


    /// <summary>
    /// A wrapper class for Aspose.Cells.WorkbookDesigner.
    /// </summary>
    public static class WrpCs_Workbook_56BCFE53
    {
        #region constructors

        /// C signature: void* ctor_000_WorkbookDesigner()
        public static IntPtr ctor_000_WorkbookDesigner()
        {

            try
            {
                var netRes = new Aspose.Cells.WorkbookDesigner();
                // The new object is turned into a handle for the C side; IntPtr.Zero comes only
                // from the catch blocks, so a zero result signals a failed construction.
                IntPtr res = GenericMarshaler.FromNotNullInstance(netRes);

                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// C signature: void* ctor_001_WorkbookDesigner(void* arg_0)
        public static IntPtr ctor_001_WorkbookDesigner(
                IntPtr arg_0)
        {

            try
            {
                // The handle is cast straight to Workbook; a handle to any other type throws
                // InvalidCastException, which is reported and turns into IntPtr.Zero.
                Aspose.Cells.Workbook val0 = (Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_0);

                var netRes = new Aspose.Cells.WorkbookDesigner(val0);
                // Same handle conversion as the parameterless constructor, so both constructors
                // report failure to the caller only as IntPtr.Zero.
                IntPtr res = GenericMarshaler.FromNotNullInstance(netRes);

                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region Methods

        /// C signature: void call_000_SetDataSource(void* arg_self, const char* arg_0, VARIANT_ARG_C_ARG* arg_1)
        public static unsafe void call_000_SetDataSource(
            IntPtr arg_self,
            PyStringArg* arg_0,
            VariantArg* arg_1)
        {

            // These void entry points return nothing either way, so a caller learns of a failure
            // only through what ExchangeHost.ReportException records; the interrupt catch records
            // nothing at all.
            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                string val0 = GenericMarshaler.ToString(arg_0);
                // The variant must already hold an ICellsDataTable because the direct cast throws
                // otherwise; callers with any other kind of data source use
                // call_001_SetDataSource.
                Aspose.Cells.ICellsDataTable val1 = (Aspose.Cells.ICellsDataTable)GenericMarshaler.ToVarInstance(arg_1);
                // The call acts on the designer named by arg_self, so that handle must refer to a
                // WorkbookDesigner or the cast above throws first.
                self.SetDataSource(val0, val1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: void call_001_SetDataSource(void* arg_self, const char* arg_0, VARIANT_ARG_C_ARG* arg_1)
        public static unsafe void call_001_SetDataSource(
            IntPtr arg_self,
            PyStringArg* arg_0,
            VariantArg* arg_1)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                string val0 = GenericMarshaler.ToString(arg_0);
                // Any variant content is accepted here and, being typed object, binds to the
                // SetDataSource(string, object) overload rather than the ICellsDataTable one.
                object val1 = VariantMarshaler.ToVariant(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                self.SetDataSource(val0, val1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: void call_000_Process(void* arg_self, void* arg_0, int arg_1)
        public static void call_000_Process(
            IntPtr arg_self,
            IntPtr arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {

            try
            {
                // The bool parameter is declared MarshalAs I1, so the runtime reads a single byte
                // where 0 means false and any other value true, even though the C signature lists
                // int.
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                // The range handle is cast to Range with no type check; a mismatch throws and is
                // reported before Process runs.
                Aspose.Cells.Range val0 = (Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0);
                self.Process(val0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: void call_001_Process(void* arg_self)
        public static void call_001_Process(
            IntPtr arg_self)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                // The four Process entry points differ only in the arguments forwarded; the caller
                // picks the overload by which export it calls.
                self.Process();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: void call_002_Process(void* arg_self, int arg_0)
        public static void call_002_Process(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool val0 = arg_0;
                // The flag reaches Process unchanged after the one-byte bool conversion described
                // for call_000_Process.
                self.Process(val0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: void call_003_Process(void* arg_self, int arg_0, int arg_1)
        public static void call_003_Process(
            IntPtr arg_self,
            int arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 passes through as is; no check of its value is made here.
                int val0 = arg_0;
                bool val1 = arg_1;
                self.Process(val0, val1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: void call_000_ClearDataSource(void* arg_self)
        public static void call_000_ClearDataSource(
            IntPtr arg_self)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                // Only the handle is converted; a bad handle throws on the cast before
                // ClearDataSource runs.
                self.ClearDataSource();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: void call_000_SetJsonDataSource(void* arg_self, const char* arg_0, const char* arg_1)
        public static unsafe void call_000_SetJsonDataSource(
            IntPtr arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                string val0 = GenericMarshaler.ToString(arg_0);
                string val1 = GenericMarshaler.ToString(arg_1);
                // Both strings are converted with GenericMarshaler.ToString before the call, so a
                // conversion failure leaves the designer untouched.
                self.SetJsonDataSource(val0, val1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: void* call_000_GetSmartMarkers(void* arg_self)
        public static IntPtr call_000_GetSmartMarkers(
            IntPtr arg_self)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                // Whatever GetSmartMarkers returns is handed back without a type check.
                var netRes = self.GetSmartMarkers();
                // The result goes through FromObjInstance, the same conversion the getters use,
                // whereas the constructors use FromNotNullInstance.
                IntPtr res = GenericMarshaler.FromObjInstance(netRes);

                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region properties

        /// C signature: void* get_Workbook(void* arg_self)
        public static IntPtr get_Workbook(
            IntPtr arg_self)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Workbook netRes = self.Workbook;
                IntPtr res = GenericMarshaler.FromObjInstance(netRes);

                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// C signature: void set_Workbook(void* arg_self, void* arg_0)
        public static void set_Workbook(
            IntPtr arg_self,
            IntPtr arg_0)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                // The new workbook handle is cast before the assignment, so a wrong type fails
                // without changing the designer's current Workbook.
                Aspose.Cells.Workbook val0 = (Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_0);
                self.Workbook = val0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: int get_RepeatFormulasWithSubtotal(void* arg_self)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RepeatFormulasWithSubtotal(
            IntPtr arg_self)
        {

            // Each bool getter returns false from both catch blocks, so a false result can come
            // from the property itself or from a failed call; only ExchangeHost's report tells the
            // two apart, and an interrupt leaves no report.
            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool netRes = self.RepeatFormulasWithSubtotal;

                bool res = netRes;
                
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// C signature: void set_RepeatFormulasWithSubtotal(void* arg_self, int arg_0)
        public static void set_RepeatFormulasWithSubtotal(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {

            // Bool setters share this pattern: the one-byte flag is converted and assigned, and
            // any failure is reported with no return value; the designer keeps its previous
            // setting when the handle cast throws.
            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool val0 = arg_0;
                self.RepeatFormulasWithSubtotal = val0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: int get_UpdateEmptyStringAsNull(void* arg_self)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateEmptyStringAsNull(
            IntPtr arg_self)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool netRes = self.UpdateEmptyStringAsNull;

                bool res = netRes;
                
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// C signature: void set_UpdateEmptyStringAsNull(void* arg_self, int arg_0)
        public static void set_UpdateEmptyStringAsNull(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool val0 = arg_0;
                self.UpdateEmptyStringAsNull = val0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: int get_UpdateReference(void* arg_self)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateReference(
            IntPtr arg_self)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool netRes = self.UpdateReference;

                bool res = netRes;
                
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// C signature: void set_UpdateReference(void* arg_self, int arg_0)
        public static void set_UpdateReference(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool val0 = arg_0;
                self.UpdateReference = val0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: int get_CalculateFormula(void* arg_self)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CalculateFormula(
            IntPtr arg_self)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool netRes = self.CalculateFormula;

                bool res = netRes;
                
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// C signature: void set_CalculateFormula(void* arg_self, int arg_0)
        public static void set_CalculateFormula(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool val0 = arg_0;
                self.CalculateFormula = val0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: void get_CallBack(void* arg_self, PY_OBJECT_OUT_ARG* argRes)
        public static unsafe void get_CallBack(
            IntPtr arg_self,
            PyObjectOutArg* argRes)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                // The callback is written through the argRes out-pointer by FromImplInstance
                // instead of being returned, and argRes is not written by this method if an
                // exception occurs first.
                Aspose.Cells.ISmartMarkerCallBack netRes = self.CallBack;
                GenericMarshaler.FromImplInstance(netRes, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: void set_CallBack(void* arg_self, VARIANT_ARG_C_ARG* arg_0)
        public static unsafe void set_CallBack(
            IntPtr arg_self,
            VariantArg* arg_0)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is cast to ISmartMarkerCallBack; content of another type throws and
                // the previous CallBack stays in place.
                Aspose.Cells.ISmartMarkerCallBack val0 = (Aspose.Cells.ISmartMarkerCallBack)GenericMarshaler.ToVarInstance(arg_0);
                self.CallBack = val0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: int get_LineByLine(void* arg_self)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LineByLine(
            IntPtr arg_self)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool netRes = self.LineByLine;

                bool res = netRes;
                
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// C signature: void set_LineByLine(void* arg_self, int arg_0)
        public static void set_LineByLine(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool val0 = arg_0;
                self.LineByLine = val0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: int get_ContainsVariables(void* arg_self)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ContainsVariables(
            IntPtr arg_self)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                // Read with the same false-on-failure rule as the other bool getters.
                bool netRes = self.ContainsVariables;

                bool res = netRes;
                
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// C signature: void set_ContainsVariables(void* arg_self, int arg_0)
        public static void set_ContainsVariables(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool val0 = arg_0;
                self.ContainsVariables = val0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// C signature: int get_SortDataSource(void* arg_self)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SortDataSource(
            IntPtr arg_self)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool netRes = self.SortDataSource;

                bool res = netRes;
                
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// C signature: void set_SortDataSource(void* arg_self, int arg_0)
        public static void set_SortDataSource(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {

            try
            {
                Aspose.Cells.WorkbookDesigner self = (Aspose.Cells.WorkbookDesigner)GenericMarshaler.ToObjInstance(arg_self);
                bool val0 = arg_0;
                // Like set_RepeatFormulasWithSubtotal, an exception before the assignment leaves
                // SortDataSource as it was.
                self.SortDataSource = val0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region type tools

        /// C signature: int btp_CastTo(VARIANT_ARG_C_ARG* arg_0, void** argOut_1)
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {

            try
            {
                // Return codes match the WarningType btp_CastTo: 1 with argOut_1 set, 0 for a
                // different type, -1 after an exception.
                object val = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast here, with argOut_1 getting whatever
                // FromObjInstance returns for null, whereas null gives 0 in the WarningType
                // version.
                if (val == null)
                {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(val);
                    *argOut_1 = ptr.ToPointer();
                    return 1;
                }
                else if (val is Aspose.Cells.WorkbookDesigner)
                {

                    // Subclasses of WorkbookDesigner also pass the is test, and the same object is
                    // converted back to a handle.
                    var castVal = (Aspose.Cells.WorkbookDesigner)val;
                    IntPtr ptr = GenericMarshaler.FromObjInstance(castVal);
                    *argOut_1 = ptr.ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                // Reporting happens before -1 is returned; an interrupt returns -1 without a
                // report.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// C signature: int btp_CastAs(void* arg_0, void** argOut_1)
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {

            try
            {
                // ToNotNullInstance is used and there is no null branch, so unlike btp_CastTo this
                // method has no path that returns 1 for null.
                object val = GenericMarshaler.ToNotNullInstance(arg_0);

                if (val is Aspose.Cells.WorkbookDesigner)
                {
                    var castVal = (Aspose.Cells.WorkbookDesigner)val;
                    IntPtr ptr = GenericMarshaler.FromObjInstance(castVal);
                    *argOut_1 = ptr.ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// C signature: int btp_IsAssignable(void* arg_0)
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {

            // There is no try block: an exception from ToNotNullInstance propagates to the caller
            // instead of being reported, and the result is only ever 1 or 0.
            object val = GenericMarshaler.ToNotNullInstance(arg_0);

            if (val is Aspose.Cells.WorkbookDesigner)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// C signature: int btp_ReInterpretObj(void* arg_0, void** argOut_1)
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            
            try
            {
                object val0 = GenericMarshaler.ToObjInstance(arg_0);
                // The cast has no preceding type test, so a handle of another type throws, is
                // reported and returns 0 with argOut_1 untouched; a null object passes the cast
                // without error.
                IntPtr resPtr = GenericMarshaler.FromObjInstance(((Aspose.Cells.WorkbookDesigner)val0));
                *argOut_1 = resPtr.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// C signature: int btp_TypeOf(void** argOut_0)
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {

            try
            {
                // No input is read; the result describes WorkbookDesigner itself, not any
                // instance.
                Type val = typeof(Aspose.Cells.WorkbookDesigner);
                IntPtr ptr = GenericMarshaler.FromObjInstance(val);
                *argOut_0 = ptr.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}

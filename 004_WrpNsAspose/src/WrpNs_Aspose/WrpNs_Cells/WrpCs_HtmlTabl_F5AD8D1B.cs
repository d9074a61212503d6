namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using _MISC_ = Aspose.WrpGen.Interop.GenericMarshaler;
    
    
    /// <summary>
    /// Entry point type is Aspose.Cells.HtmlTableLoadOptionCollection
    /// </summary>
    [ExcludeFromCodeCoverageAttribute()]
    [GeneratedCodeAttribute("WrappersPickler", "26.10")]
    public static class WrpCs_HtmlTabl_F5AD8D1B {
        // Constructs the instance of class 'Aspose.Cells.HtmlTableLoadOptionCollection'.
        public static IntPtr ctor_000_HtmlTableLoadOptionCollection() {
            try {
                return _MISC_.FromNotNullInstance(new global::Aspose.Cells.HtmlTableLoadOptionCollection());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        
        // 'System.Int32 Aspose.Cells.HtmlTableLoadOptionCollection.Add(Aspose.Cells.HtmlTableLoadOption value)'
        // Marshalling: 'native C# type=Aspose.Cells.HtmlTableLoadOption' -> 'proto native type=System.IntPtr'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.Add(Aspose.Cells.HtmlTableLoadOption)'.
        /// </summary>
        /// <PythonicSignature>
        /// Add(self, value: STEALTH)
        ///   .ref STEALTH
        ///     .as_managed point to 'Aspose.Cells.HtmlTableLoadOption'.
        ///   .returns int
        /// </PythonicSignature>
        public static int call_000_Add(IntPtr self, IntPtr iarg_0) {
            try {
                global::Aspose.Cells.HtmlTableLoadOption natArg;
                Int32 nout;

                natArg = (global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(iarg_0);
                nout = ((global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).Add(natArg);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.Int32 tableIndex)'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.Int32)'.
        /// </summary>
        /// <PythonicSignature>
        /// Add(self, tableIndex: int)
        ///   .returns int
        /// </PythonicSignature>
        public static int call_001_Add(IntPtr self, int iarg_0) {
            try {
                Int32 nout;

                nout = ((global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).Add(iarg_0);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.String id)'
        // Marshalling: 'proto native type=System.String' -> 'native C# type=System.String'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.String)'.
        /// </summary>
        /// <PythonicSignature>
        /// Add(self, id: CString)
        ///   .returns int
        /// </PythonicSignature>
        public unsafe static int call_002_Add(IntPtr self, PyStringArg* iarg_0) {
            try {
                String natArg;
                Int32 nout;

                natArg = _MISC_.ToString(iarg_0);
                nout = ((global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).Add(natArg);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.Int32 tableIndex, System.Int32 sheetIndex)'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.Int32,System.Int32)'.
        /// </summary>
        /// <PythonicSignature>
        /// Add(self, tableIndex: int, sheetIndex: int)
        ///   .returns int
        /// </PythonicSignature>
        public static int call_003_Add(IntPtr self, int iarg_0, int iarg_1) {
            try {
                Int32 nout;

                nout = ((global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).Add(iarg_0, iarg_1);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.String id, System.Int32 sheetIndex)'
        // Marshalling: 'proto native type=System.String' -> 'native C# type=System.String'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.String,System.Int32)'.
        /// </summary>
        /// <PythonicSignature>
        /// Add(self, id: CString, sheetIndex: int)
        ///   .returns int
        /// </PythonicSignature>
        public unsafe static int call_004_Add(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
            try {
                String natArg;
                Int32 nout;

                natArg = _MISC_.ToString(iarg_0);
                nout = ((global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).Add(natArg, iarg_1);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.Int32 tableIndex, System.Int32 sheetIndex, System.Int32 importMode)'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.Int32,System.Int32,System.Int32)'.
        /// </summary>
        /// <PythonicSignature>
        /// Add(self, tableIndex: int, sheetIndex: int, importMode: int)
        ///   .returns int
        /// </PythonicSignature>
        public static int call_005_Add(IntPtr self, int iarg_0, int iarg_1, int iarg_2) {
            try {
                Int32 nout;

                nout = ((global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).Add(iarg_0, iarg_1, iarg_2);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.String id, System.Int32 sheetIndex, System.Int32 importMode)'
        // Marshalling: 'proto native type=System.String' -> 'native C# type=System.String'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.Add(System.String,System.Int32,System.Int32)'.
        /// </summary>
        /// <PythonicSignature>
        /// Add(self, id: CString, sheetIndex: int, importMode: int)
        ///   .returns int
        /// </PythonicSignature>
        public unsafe static int call_006_Add(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2) {
            try {
                String natArg;
                Int32 nout;

                natArg = _MISC_.ToString(iarg_0);
                nout = ((global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).Add(natArg, iarg_1, iarg_2);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        
        // 'System.Void Aspose.Cells.CollectionBase[Aspose.Cells.HtmlTableLoadOption].CopyTo(Aspose.Cells.HtmlTableLoadOption[] array)'
        // Marshalling: 'native C# type=Aspose.Cells.HtmlTableLoadOption[]' -> 'proto native type='
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.CopyTo(Aspose.Cells.HtmlTableLoadOption[])'.
        /// </summary>
        /// <PythonicSignature>
        /// CopyTo(self, array: STEALTH)
        ///   .ref STEALTH
        ///     .as_protoarray.items of 'Aspose.Cells.HtmlTableLoadOption'.
        ///     READ/WRITE.
        /// </PythonicSignature>
        public unsafe static void call_000_CopyTo(IntPtr self, VariantArg* iarg_0) {
            try {
                global::Aspose.Cells.HtmlTableLoadOption[] natArg;

                natArg = SiApiArray_71C465F4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.HtmlTableLoadOption>)(global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).CopyTo(natArg);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // 'System.Void Aspose.Cells.CollectionBase[Aspose.Cells.HtmlTableLoadOption].CopyTo(System.Int32 index, Aspose.Cells.HtmlTableLoadOption[] array, System.Int32 arrayIndex, System.Int32 count)'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=Aspose.Cells.HtmlTableLoadOption[]' -> 'proto native type='
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.CopyTo(System.Int32,Aspose.Cells.HtmlTableLoadOption[],System.Int32,System.Int32)'.
        /// </summary>
        /// <PythonicSignature>
        /// CopyTo(self, index: int, array: STEALTH, arrayIndex: int, count: int)
        ///   .ref STEALTH
        ///     .as_protoarray.items of 'Aspose.Cells.HtmlTableLoadOption'.
        ///     READ/WRITE.
        /// </PythonicSignature>
        public unsafe static void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) {
            try {
                global::Aspose.Cells.HtmlTableLoadOption[] natArg;

                natArg = SiApiArray_71C465F4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.HtmlTableLoadOption>)(global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).CopyTo(iarg_0, natArg, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        
        // 'System.Int32 Aspose.Cells.CollectionBase[Aspose.Cells.HtmlTableLoadOption].IndexOf(Aspose.Cells.HtmlTableLoadOption value, System.Int32 startIndex)'
        // Marshalling: 'native C# type=Aspose.Cells.HtmlTableLoadOption' -> 'proto native type=System.IntPtr'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.IndexOf(Aspose.Cells.HtmlTableLoadOption,System.Int32)'.
        /// </summary>
        /// <PythonicSignature>
        /// IndexOf(self, value: STEALTH, startIndex: int)
        ///   .ref STEALTH
        ///     .as_managed point to 'Aspose.Cells.HtmlTableLoadOption'.
        ///   .returns int
        /// </PythonicSignature>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
            try {
                global::Aspose.Cells.HtmlTableLoadOption natArg;
                Int32 nout;

                natArg = (global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(iarg_0);
                nout = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.HtmlTableLoadOption>)(global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).IndexOf(natArg, iarg_1);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.CollectionBase[Aspose.Cells.HtmlTableLoadOption].IndexOf(Aspose.Cells.HtmlTableLoadOption value, System.Int32 startIndex, System.Int32 count)'
        // Marshalling: 'native C# type=Aspose.Cells.HtmlTableLoadOption' -> 'proto native type=System.IntPtr'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.IndexOf(Aspose.Cells.HtmlTableLoadOption,System.Int32,System.Int32)'.
        /// </summary>
        /// <PythonicSignature>
        /// IndexOf(self, value: STEALTH, startIndex: int, count: int)
        ///   .ref STEALTH
        ///     .as_managed point to 'Aspose.Cells.HtmlTableLoadOption'.
        ///   .returns int
        /// </PythonicSignature>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
            try {
                global::Aspose.Cells.HtmlTableLoadOption natArg;
                Int32 nout;

                natArg = (global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(iarg_0);
                nout = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.HtmlTableLoadOption>)(global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).IndexOf(natArg, iarg_1, iarg_2);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        
        // 'System.Int32 Aspose.Cells.CollectionBase[Aspose.Cells.HtmlTableLoadOption].LastIndexOf(Aspose.Cells.HtmlTableLoadOption value)'
        // Marshalling: 'native C# type=Aspose.Cells.HtmlTableLoadOption' -> 'proto native type=System.IntPtr'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.LastIndexOf(Aspose.Cells.HtmlTableLoadOption)'.
        /// </summary>
        /// <PythonicSignature>
        /// LastIndexOf(self, value: STEALTH)
        ///   .ref STEALTH
        ///     .as_managed point to 'Aspose.Cells.HtmlTableLoadOption'.
        ///   .returns int
        /// </PythonicSignature>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0) {
            try {
                global::Aspose.Cells.HtmlTableLoadOption natArg;
                Int32 nout;

                natArg = (global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(iarg_0);
                nout = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.HtmlTableLoadOption>)(global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).LastIndexOf(natArg);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.CollectionBase[Aspose.Cells.HtmlTableLoadOption].LastIndexOf(Aspose.Cells.HtmlTableLoadOption value, System.Int32 startIndex)'
        // Marshalling: 'native C# type=Aspose.Cells.HtmlTableLoadOption' -> 'proto native type=System.IntPtr'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.LastIndexOf(Aspose.Cells.HtmlTableLoadOption,System.Int32)'.
        /// </summary>
        /// <PythonicSignature>
        /// LastIndexOf(self, value: STEALTH, startIndex: int)
        ///   .ref STEALTH
        ///     .as_managed point to 'Aspose.Cells.HtmlTableLoadOption'.
        ///   .returns int
        /// </PythonicSignature>
        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
            try {
                global::Aspose.Cells.HtmlTableLoadOption natArg;
                Int32 nout;

                natArg = (global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(iarg_0);
                nout = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.HtmlTableLoadOption>)(global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).LastIndexOf(natArg, iarg_1);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.CollectionBase[Aspose.Cells.HtmlTableLoadOption].LastIndexOf(Aspose.Cells.HtmlTableLoadOption value, System.Int32 startIndex, System.Int32 count)'
        // Marshalling: 'native C# type=Aspose.Cells.HtmlTableLoadOption' -> 'proto native type=System.IntPtr'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.LastIndexOf(Aspose.Cells.HtmlTableLoadOption,System.Int32,System.Int32)'.
        /// </summary>
        /// <PythonicSignature>
        /// LastIndexOf(self, value: STEALTH, startIndex: int, count: int)
        ///   .ref STEALTH
        ///     .as_managed point to 'Aspose.Cells.HtmlTableLoadOption'.
        ///   .returns int
        /// </PythonicSignature>
        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
            try {
                global::Aspose.Cells.HtmlTableLoadOption natArg;
                Int32 nout;

                natArg = (global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(iarg_0);
                nout = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.HtmlTableLoadOption>)(global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).LastIndexOf(natArg, iarg_1, iarg_2);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        
        // 'System.Int32 Aspose.Cells.HtmlTableLoadOptionCollection.AddTableLoadOption(Aspose.Cells.HtmlTableLoadOption value)'
        // Marshalling: 'native C# type=Aspose.Cells.HtmlTableLoadOption' -> 'proto native type=System.IntPtr'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.AddTableLoadOption(Aspose.Cells.HtmlTableLoadOption)'.
        /// </summary>
        /// <PythonicSignature>
        /// AddTableLoadOption(self, value: STEALTH)
        ///   .ref STEALTH
        ///     .as_managed point to 'Aspose.Cells.HtmlTableLoadOption'.
        ///   .returns int
        /// </PythonicSignature>
        public static int call_000_AddTableLoadOption(IntPtr self, IntPtr iarg_0) {
            try {
                global::Aspose.Cells.HtmlTableLoadOption natArg;
                Int32 nout;

                natArg = (global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(iarg_0);
                nout = ((global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).AddTableLoadOption(natArg);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        
        // 'System.Int32 Aspose.Cells.CollectionBase[Aspose.Cells.HtmlTableLoadOption].BinarySearch(Aspose.Cells.HtmlTableLoadOption value)'
        // Marshalling: 'native C# type=Aspose.Cells.HtmlTableLoadOption' -> 'proto native type=System.IntPtr'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        /// <summary>
        /// C#? type entry point 'Aspose.Cells.HtmlTableLoadOptionCollection.BinarySearch(Aspose.Cells.HtmlTableLoadOption)'.
        /// </summary>
        /// <PythonicSignature>
        /// BinarySearch(self, value: STEALTH)
        ///   .ref STEALTH
        ///     .as_managed point to 'Aspose.Cells.HtmlTableLoadOption'.
        ///   .returns int
        /// </PythonicSignature>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0) {
            try {
                global::Aspose.Cells.HtmlTableLoadOption natArg;
                Int32 nout;

                natArg = (global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(iarg_0);
                nout = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.HtmlTableLoadOption>)(global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).BinarySearch(natArg);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        
        // 'System.Boolean Aspose.Cells.HtmlTableLoadOptionCollection.TableToListObject'
        // Marshalling: 'native C# type=System.Boolean' -> 'proto native type=System.Int32'
        public static int get_TableToListObject(IntPtr self) {
            try {
                System.Boolean nat;
                System.Int32 nout;

                nat = ((global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).TableToListObject;
                nout = Convert.ToInt32(nat);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Boolean Aspose.Cells.HtmlTableLoadOptionCollection.TableToListObject'
        // Marshalling: 'proto native type=System.Int32' -> 'native C# type=System.Boolean'
        public static void set_TableToListObject(IntPtr self, int iarg_0) {
            try {
                Boolean natArg;

                natArg = Convert.ToBoolean(iarg_0);
                ((global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).TableToListObject = natArg;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        
        // 'System.Int32 Aspose.Cells.CollectionBase[Aspose.Cells.HtmlTableLoadOption].Capacity'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        public static int get_Capacity(IntPtr self) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.HtmlTableLoadOption>)(global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.CollectionBase[Aspose.Cells.HtmlTableLoadOption].Capacity'
        // Marshalling: 'proto native type=System.Int32' -> 'native C# type=System.Int32'
        public static void set_Capacity(IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.HtmlTableLoadOption>)(global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        
        
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object natChkArg;

                natChkArg = _MISC_.ToDualGensInstance(iarg_0);
                if (natChkArg == null) {
                    *oarg_1 = _MISC_.FromObjInstance(natChkArg);
                    return 1;
                }
                else {
                    global::Aspose.Cells.HtmlTableLoadOptionCollection natChkArgRepl;

                    natChkArgRepl = natChkArg as global::Aspose.Cells.HtmlTableLoadOptionCollection;
                    if (natChkArgRepl != null) {
                        nint _oarg_1;

                        _oarg_1 = _MISC_.FromObjInstance(natChkArgRepl);
                        *oarg_1 = _oarg_1;
                        return 1;
                    }
                    else {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                object objMayNull;

                objMayNull = _MISC_.ToNotNullInstance(iarg_0);
                if (objMayNull is global::Aspose.Cells.HtmlTableLoadOptionCollection) {
                    global::Aspose.Cells.HtmlTableLoadOptionCollection toOut;
                    nint _oarg_1;

                    toOut = (global::Aspose.Cells.HtmlTableLoadOptionCollection)objMayNull;
                    _oarg_1 = _MISC_.FromObjInstance(toOut);
                    *oarg_1 = _oarg_1;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((_MISC_.ToNotNullInstance(iarg_0) is global::Aspose.Cells.HtmlTableLoadOptionCollection))
                return 1;

            return 0;
        }
        
        
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                global::Aspose.Cells.HtmlTableLoadOptionCollection asIt;
                nint _oarg_1;

                asIt = (global::Aspose.Cells.HtmlTableLoadOptionCollection)_MISC_.ToObjInstance(iarg_0);
                _oarg_1 = _MISC_.FromObjInstance(asIt);
                *oarg_1 = _oarg_1;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                nint _oarg_0;

                _oarg_0 = _MISC_.FromObjInstance(typeof(global::Aspose.Cells.HtmlTableLoadOptionCollection));
                *oarg_0 = _oarg_0;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

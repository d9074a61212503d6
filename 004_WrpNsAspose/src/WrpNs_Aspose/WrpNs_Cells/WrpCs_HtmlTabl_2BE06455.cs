namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using Aspose.WrpGen.Interop;
    using _MISC_ = Aspose.WrpGen.Interop.GenericMarshaler;
    
    
    /// <summary>
    /// Entry point type is Aspose.Cells.HtmlTableLoadOption
    /// </summary>
    [ExcludeFromCodeCoverageAttribute()]
    [GeneratedCodeAttribute("WrappersPickler", "26.10")]
    public static class WrpCs_HtmlTabl_2BE06455 {
        // Constructs the instance of class 'Aspose.Cells.HtmlTableLoadOption'.
        public static IntPtr ctor_000_HtmlTableLoadOption() {
            try {
                return _MISC_.FromNotNullInstance(new global::Aspose.Cells.HtmlTableLoadOption());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        
        // 'System.Int32 Aspose.Cells.HtmlTableLoadOption.TableIndex'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        public static int get_TableIndex(IntPtr self) {
            try {
                return ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).TableIndex;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.HtmlTableLoadOption.TableIndex'
        // Marshalling: 'proto native type=System.Int32' -> 'native C# type=System.Int32'
        public static void set_TableIndex(IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).TableIndex = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        
        // 'System.String Aspose.Cells.HtmlTableLoadOption.Id'
        // Marshalling: 'native C# type=System.String' -> 'proto native type=System.String'
        public unsafe static IntPtr get_Id(IntPtr self) {
            try {
                string nat;
                nint nout;

                nat = ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).Id;
                nout = _MISC_.FromString(nat, PyExceptionOrigin.PyInterrupt);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        // 'System.String Aspose.Cells.HtmlTableLoadOption.Id'
        // Marshalling: 'proto native type=System.String' -> 'native C# type=System.String'
        public unsafe static void set_Id(IntPtr self, PyStringArg* iarg_0) {
            try {
                String natArg;

                natArg = _MISC_.ToString(iarg_0);
                ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).Id = natArg;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        
        // 'System.String Aspose.Cells.HtmlTableLoadOption.Name'
        // Marshalling: 'native C# type=System.String' -> 'proto native type=System.String'
        public unsafe static IntPtr get_Name(IntPtr self) {
            try {
                string nat;
                nint nout;

                nat = ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).Name;
                nout = _MISC_.FromString(nat, PyExceptionOrigin.PyInterrupt);
                return nout;
            }
            catch (PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        // 'System.String Aspose.Cells.HtmlTableLoadOption.Name'
        // Marshalling: 'proto native type=System.String' -> 'native C# type=System.String'
        public unsafe static void set_Name(IntPtr self, PyStringArg* iarg_0) {
            try {
                String natArg;

                natArg = _MISC_.ToString(iarg_0);
                ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).Name = natArg;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        
        // 'System.Int32 Aspose.Cells.HtmlTableLoadOption.OriginalSheetIndex'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        public static int get_OriginalSheetIndex(IntPtr self) {
            try {
                return ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).OriginalSheetIndex;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.HtmlTableLoadOption.OriginalSheetIndex'
        // Marshalling: 'proto native type=System.Int32' -> 'native C# type=System.Int32'
        public static void set_OriginalSheetIndex(IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).OriginalSheetIndex = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        
        // 'System.Int32 Aspose.Cells.HtmlTableLoadOption.TargetSheetIndex'
        // Marshalling: 'native C# type=System.Int32' -> 'proto native type=System.Int32'
        public static int get_TargetSheetIndex(IntPtr self) {
            try {
                return ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).TargetSheetIndex;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        // 'System.Int32 Aspose.Cells.HtmlTableLoadOption.TargetSheetIndex'
        // Marshalling: 'proto native type=System.Int32' -> 'native C# type=System.Int32'
        public static void set_TargetSheetIndex(IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).TargetSheetIndex = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        
        // 'System.Boolean Aspose.Cells.HtmlTableLoadOption.TableToListObject'
        // Marshalling: 'native C# type=System.Boolean' -> 'proto native type=System.Int32'
        public static int get_TableToListObject(IntPtr self) {
            try {
                System.Boolean nat;
                System.Int32 nout;

                nat = ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).TableToListObject;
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

        // 'System.Boolean Aspose.Cells.HtmlTableLoadOption.TableToListObject'
        // Marshalling: 'proto native type=System.Int32' -> 'native C# type=System.Boolean'
        public static void set_TableToListObject(IntPtr self, int iarg_0) {
            try {
                Boolean natArg;

                natArg = Convert.ToBoolean(iarg_0);
                ((global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(self)).TableToListObject = natArg;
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
                    global::Aspose.Cells.HtmlTableLoadOption natChkArgRepl;

                    natChkArgRepl = natChkArg as global::Aspose.Cells.HtmlTableLoadOption;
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
                if (objMayNull is global::Aspose.Cells.HtmlTableLoadOption) {
                    global::Aspose.Cells.HtmlTableLoadOption toOut;
                    nint _oarg_1;

                    toOut = (global::Aspose.Cells.HtmlTableLoadOption)objMayNull;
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
            if ((_MISC_.ToNotNullInstance(iarg_0) is global::Aspose.Cells.HtmlTableLoadOption))
                return 1;

            return 0;
        }
        
        
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                global::Aspose.Cells.HtmlTableLoadOption asIt;
                nint _oarg_1;

                asIt = (global::Aspose.Cells.HtmlTableLoadOption)_MISC_.ToObjInstance(iarg_0);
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

                _oarg_0 = _MISC_.FromObjInstance(typeof(global::Aspose.Cells.HtmlTableLoadOption));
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

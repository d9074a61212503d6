namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using Aspose.WrpGen.Interop;
    using _MISC_ = Aspose.WrpGen.Interop.GenericMarshaler;
    
    
    [ExcludeFromCodeCoverageAttribute()]
    [GeneratedCodeAttribute("WrappersPickler", "26.10")]
    public static class WrpCs_HtmlVers_BA5D0DDF {
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object natChkArg;

                natChkArg = _MISC_.ToDualGensInstance(iarg_0);
                if (natChkArg is global::Aspose.Cells.HtmlVersion) {
                    global::Aspose.Cells.HtmlVersion natChkArgRepl;

                    natChkArgRepl = (global::Aspose.Cells.HtmlVersion)natChkArg;
                    int _oarg_1;

                    _oarg_1 = (int)natChkArgRepl;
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
        
        
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                global::Aspose.Cells.HtmlVersion toOut;
                object objMayNull;

                objMayNull = _MISC_.ToNotNullInstance(iarg_0);
                if (objMayNull is global::Aspose.Cells.HtmlVersion) {
                    toOut = (global::Aspose.Cells.HtmlVersion)objMayNull;
                    int _oarg_1;

                    _oarg_1 = (int)toOut;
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
            if ((_MISC_.ToNotNullInstance(iarg_0) is global::Aspose.Cells.HtmlVersion))
                return 1;

            return 0;
        }
        
        
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                global::Aspose.Cells.HtmlVersion asIt;
                int _oarg_1;

                asIt = (global::Aspose.Cells.HtmlVersion)_MISC_.ToObjInstance(iarg_0);
                _oarg_1 = (int)asIt;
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
        
        
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                global::Aspose.Cells.HtmlVersion natArg;
                nint _oarg_0;

                natArg = (global::Aspose.Cells.HtmlVersion)self;
                _oarg_0 = _MISC_.FromObjInstance(natArg);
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
        
        
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                nint _oarg_0;

                _oarg_0 = _MISC_.FromObjInstance(typeof(global::Aspose.Cells.HtmlVersion));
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

        
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                global::Aspose.Cells.HtmlVersion natArg;
                Type _oarg_0;

                natArg = (global::Aspose.Cells.HtmlVersion)self;
                _oarg_0 = natArg.GetType();
                *oarg_0 = _MISC_.FromObjInstance(_oarg_0);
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

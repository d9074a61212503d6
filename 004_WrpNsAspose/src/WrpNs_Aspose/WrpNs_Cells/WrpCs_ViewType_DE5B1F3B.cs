namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Cells;
    /// <summary>
    /// The enumeration crosses the boundary as its underlying int, never as a handle, except in
    /// AsUniEnum, TypeOf and GetType.
    /// </summary>
    public static class WrpCs_ViewType_DE5B1F3B {
        /// <summary>Function returning int, Generic CSharp bridge function for type casts</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object __valueOfVar = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed value of exactly this enum type matches; a plain boxed int gives 0.
                if (__valueOfVar is Aspose.Cells.ViewType) {
                    Aspose.Cells.ViewType val = (Aspose.Cells.ViewType)__valueOfVar;
                    *argOut_1 = (int)val;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // -1 marks an error, kept apart from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Function returning int, Generic CSharp bridge function for "AsIfaceOrNull"
        /// C/C++ casts</summary>
        public static unsafe int btp_CastAs(nint /* <=> System.Object */ arg_0, int* argOut_1) {
            try {
                Aspose.Cells.ViewType __tmpCastRes_xpt;
                System.Object __valueOfVar = GenericMarshaler.ToNotNullInstance(arg_0);
                // Null never reaches this test because the input is resolved with
                // ToNotNullInstance.
                if (__valueOfVar is Aspose.Cells.ViewType) {
                    __tmpCastRes_xpt = (Aspose.Cells.ViewType)__valueOfVar;
                    *argOut_1 = (int)__tmpCastRes_xpt;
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

        /// <summary>Function returning int, Generic CSharp bridge function for Enum needed object
        /// type castability testing</summary>
        public static int btp_IsAssignable(nint /* <=> System.Object */ arg_0) {
            System.Object __valueOfVar = GenericMarshaler.ToNotNullInstance(arg_0);
            // Using as with the nullable enum gives HasValue true only for a boxed value of this
            // enum.
            if ((__valueOfVar as Aspose.Cells.ViewType?).HasValue) return 1;
            return 0;
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR reinterpret cast IL
        /// 'ldobj', 'unbox.any'; object type must be value type or value type proxy</summary>
        public static unsafe int btp_ReInterpretObj(nint /* <=> System.Object */ arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(Aspose.Cells.ViewType)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>Function returning int, Generic CSharp bridge function for Enum
        /// castability</summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.ViewType)arg_self).ToPointer();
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

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR TypeOf IL ldobj of
        /// value type</summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ViewType)).ToPointer();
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

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR GetType</summary>
        public static unsafe int btp_GetType(int /* <=> System.Enum */ arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ViewType)arg_self).GetType()).ToPointer();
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

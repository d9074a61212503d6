namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Cells;
    /// <summary>
    /// Bridges for a load warning: enum values cross as ints, the description as a host string, and
    /// the object properties as variants.
    /// </summary>
    public static class WrpCs_WarningI_B7AC8842 {
        /// <summary>Function returning int, GENERIC MEMBER CSHARP GETTER BRIDGE FOR
        /// Type</summary>
        public static int get_Type(nint /* <=> Aspose.Cells.WarningInfo */ arg_self) {
            try {
                // The enum property is returned as its int value; zero is also the failure result.
                return (int)((Aspose.Cells.WarningInfo)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP GETTER BRIDGE FOR
        /// WarningType</summary>
        public static int get_WarningType(nint /* <=> Aspose.Cells.WarningInfo */ arg_self) {
            try {
                // Same int-on-the-wire rule as Type; zero doubles as the error value.
                return (int)((Aspose.Cells.WarningInfo)GenericMarshaler.ToObjInstance(arg_self)).WarningType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning nint, GENERIC MEMBER CSHARP GETTER BRIDGE FOR
        /// Description</summary>
        public static unsafe nint get_Description(nint /* <=> Aspose.Cells.WarningInfo */ arg_self) {
            try {
                // The description is converted to a host string, and a zero handle is returned on
                // failure.
                return GenericMarshaler.FromString(((Aspose.Cells.WarningInfo)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning nint, GENERIC MEMBER CSHARP GETTER BRIDGE FOR
        /// ErrorObject</summary>
        public static unsafe nint get_ErrorObject(nint /* <=> Aspose.Cells.WarningInfo */ arg_self) {
            try {
                // The value is passed out as a variant, so whatever runtime type it holds decides
                // how the host sees it.
                return VariantMarshaler.FromVariant(((Aspose.Cells.WarningInfo)GenericMarshaler.ToObjInstance(arg_self)).ErrorObject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning nint, GENERIC MEMBER CSHARP GETTER BRIDGE FOR
        /// CorrectedObject</summary>
        public static unsafe nint get_CorrectedObject(nint /* <=> Aspose.Cells.WarningInfo */ arg_self) {
            try {
                // Read back through the same variant conversion as ErrorObject.
                return VariantMarshaler.FromVariant(((Aspose.Cells.WarningInfo)GenericMarshaler.ToObjInstance(arg_self)).CorrectedObject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Procedure, GENERIC MEMBER CSHARP SETTER BRIDGE FOR
        /// CorrectedObject</summary>
        public static unsafe void set_CorrectedObject(nint /* <=> Aspose.Cells.WarningInfo */ arg_self, VariantArg* arg_0) {
            // The host variant is converted before assignment; a conversion failure is reported
            // and the property is not assigned.
            try {
                ((Aspose.Cells.WarningInfo)GenericMarshaler.ToObjInstance(arg_self)).CorrectedObject = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Function returning int, Generic CSharp bridge function for type casts</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // Result codes: 1 success with output written, 0 wrong type, -1 error.
                object __valueOfVar = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds and writes the handle made from null.
                if (__valueOfVar is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__valueOfVar).ToPointer();
                    return 1;
                }
                else {
                    if ((__valueOfVar as Aspose.Cells.WarningInfo) is Aspose.Cells.WarningInfo __asCastRes_xpt) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__asCastRes_xpt).ToPointer();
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

        /// <summary>Function returning int, Generic CSharp bridge function for "AsIfaceOrNull"
        /// C/C++ casts</summary>
        public static unsafe int btp_CastAs(nint /* <=> System.Object */ arg_0, void** argOut_1) {
            try {
                // Null cannot take a success path here because of the non-null resolution.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.WarningInfo) is Aspose.Cells.WarningInfo __asCastRes_xpt) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asCastRes_xpt).ToPointer();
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

        /// <summary>Function returning int, Generic CSharp bridge function for type castability
        /// testing</summary>
        public static int btp_IsAssignable(nint /* <=> System.Object */ arg_0) {
            // No try block guards this function, so a failure while resolving the handle goes
            // unreported.
            System.Object __valueOfVar = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((__valueOfVar as Aspose.Cells.WarningInfo) is Aspose.Cells.WarningInfo) return 1;
            return 0;
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR reinterpret cast IL
        /// 'ldobj', 'unbox.any'; object type must be value type or value type proxy</summary>
        public static unsafe int btp_ReInterpretObj(nint /* <=> System.Object */ arg_0, void** argOut_1) {
            // A hard cast is used; a handle of another type is reported and gives 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.WarningInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// type with carrier type __Reference allows only ref and noref bindings, not proper for
        /// 'typeof' usage</summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the type object, returning 1 on success.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WarningInfo)).ToPointer();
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

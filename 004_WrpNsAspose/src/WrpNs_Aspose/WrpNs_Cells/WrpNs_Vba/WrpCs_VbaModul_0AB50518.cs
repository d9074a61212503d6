/*
 * Exposes the VbaModuleType enum to native callers through exported entry points that convert
 * between marshaled handles, boxed enum values and plain int values. Each entry point reports its
 * outcome as a return code instead of throwing: a Succeeded, Failed or Error member of
 * PyResultStatus, or an EBOOL value for the assignability test. Incoming objects are unwrapped
 * with GenericMarshaler and tested or cast to VbaModuleType. Enum values leave either as their int
 * value or as a handle built by GenericMarshaler.FromObjInstance from the boxed enum. Exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException before the
 * Error code is returned; PyInterruptContextException maps to the same code without that call.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Vba
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    /// <summary>
    /// Holds only static exports and no fields, so no state is shared between calls and the methods
    /// do not depend on being called in any order. The EntryPoint strings are the names native
    /// callers bind to, so renaming one breaks those callers even if the C# method name stays the
    /// same.
    /// </summary>
    public static class WrpCs_VbaModul_0AB50518
    {
        //----begin-static-cast-castto--Aspose.Cells.Vba.VbaModuleType
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_Vba_WrpCs_VbaModul_0AB50518_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // There is no null branch here, because an enum value cannot be null. A null
                // result fails the is test below and yields CastToFailed rather than an error.
                var __raw_1 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__raw_1 is Aspose.Cells.Vba.VbaModuleType)
                {
                    // The boxed enum is unboxed and its underlying int is written out. For
                    // example, a boxed member whose value is 1 stores 1 into oarg_1.
                    var __cast_1 = (global::Aspose.Cells.Vba.VbaModuleType)__raw_1;
                    *oarg_1 = (int)__cast_1;
                    return (int)PyResultStatus.PyBTP_CastToSucceeded;
                }
                else { return (int)PyResultStatus.PyBTP_CastToFailed; }
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_CastToError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_CastToError; }
        }
        //----end-static-cast-castto--Aspose.Cells.Vba.VbaModuleType

        //----begin-static-cast-castas--Aspose.Cells.Vba.VbaModuleType

        [UnmanagedCallersOnly(EntryPoint = "WrpNs_Vba_WrpCs_VbaModul_0AB50518_btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance
                // rather than a variant. An object of another type gives CastAsFailed, not an
                // error.
                var __raw_1 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__raw_1 is Aspose.Cells.Vba.VbaModuleType)
                {
                    var __cast_1 = (global::Aspose.Cells.Vba.VbaModuleType)__raw_1;
                    *oarg_1 = (int)__cast_1;
                    return (int)PyResultStatus.PyBTP_CastAsSucceeded;
                }
                else { return (int)PyResultStatus.PyBTP_CastAsFailed; }
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_CastAsError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_CastAsError; }
        }
        //----end-static-cast-castas--Aspose.Cells.Vba.VbaModuleType

        //----begin-static-cast-isassignable--Aspose.Cells.Vba.VbaModuleType
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_Vba_WrpCs_VbaModul_0AB50518_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block surrounds this check, so an exception from ToNotNullInstance is neither
            // turned into a return value nor passed to ExchangeHost.ReportException.
            var __raw_self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(__raw_self is Aspose.Cells.Vba.VbaModuleType)) { return (int)PyInterop.EBOOL_FALSE; }
            return (int)PyInterop.EBOOL_TRUE;
        }
        //----end-static-cast-isassignable--Aspose.Cells.Vba.VbaModuleType

        //----begin-static-cast-reinterpretobj--Aspose.Cells.Vba.VbaModuleType
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_Vba_WrpCs_VbaModul_0AB50518_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The is test is skipped. The unboxing cast throws when the object is not a
            // VbaModuleType or is null, and that exception is reported and mapped to
            // ReInterpretObjError.
            try
            {
                *oarg_1 = (int)((Aspose.Cells.Vba.VbaModuleType)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)PyResultStatus.PyBTP_ReInterpretObjSucceeded;
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_ReInterpretObjError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_ReInterpretObjError; }
        }
        //----end-static-cast-reinterpretobj--Aspose.Cells.Vba.VbaModuleType

        //----begin-static-cast-uni_enum-enum
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_Vba_WrpCs_VbaModul_0AB50518_btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // A C# enum cast does not check that the value is a named member. Any int, such as
                // 99, therefore becomes a VbaModuleType with that value before it is boxed into a
                // handle.
                var __cast_0 = (global::Aspose.Cells.Vba.VbaModuleType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)__cast_0);
                return (int)PyResultStatus.PyBTP_AsUniEnumSucceeded;
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_AsUniEnumError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_AsUniEnumError; }
        }
        //----end-static-cast-uni_enum-enum

        //----begin-type-method-enum--Aspose.Cells.Vba.VbaModuleType--typeof
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_Vba_WrpCs_VbaModul_0AB50518_btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Takes no input. The Type object from typeof is handed out through FromObjInstance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Vba.VbaModuleType));
                return (int)PyResultStatus.PyBTP_TypeOfSucceeded;
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_TypeOfError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_TypeOfError; }
        }
        //----end-type-method-enum--Aspose.Cells.Vba.VbaModuleType--typeof

        //----begin-type-method-enum--Aspose.Cells.Vba.VbaModuleType--GetType
        [UnmanagedCallersOnly(EntryPoint = "WrpNs_Vba_WrpCs_VbaModul_0AB50518_btp_GetType")]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value yields the runtime type VbaModuleType whatever int
                // was passed. The result therefore matches what btp_TypeOf writes; self only
                // matters because it is boxed first.
                var __cast_0 = (global::Aspose.Cells.Vba.VbaModuleType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)__cast_0).GetType());
                return (int)PyResultStatus.PyBTP_GetTypeSucceeded;
            }
            catch (PyInterruptContextException) { return (int)PyResultStatus.PyBTP_GetTypeError; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (int)PyResultStatus.PyBTP_GetTypeError; }
        }
        //----end-type-method-enum--Aspose.Cells.Vba.VbaModuleType--GetType
    }
}

using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
/// <summary>
/// Static entry points for the PresetMaterialType enum. Values cross as int, and the return codes
/// match the other enum classes.
/// </summary>
public static class WrpCs_PresetMa_D3E426BE {
    // (::System::Int32 ::Aspose::Cells::Drawing::PresetMaterialType::btp_CastTo(::System::Object* iarg_0, enum ::Aspose::Cells::Drawing::PresetMaterialType* oarg_1))
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        // Returns 1 on a match, 0 when the type is wrong, and -1 on error. An unboxed int never
        // matches.
        try {
            var source = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(source is Aspose.Cells.Drawing.PresetMaterialType tvar) {
                *oarg_1 = (int)tvar;
                return 1;
            }
            // On a mismatch *oarg_1 is left untouched.
            return 0;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return -1;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::PresetMaterialType::btp_CastAs(void* iarg_0, enum ::Aspose::Cells::Drawing::PresetMaterialType* oarg_1))
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
        // The handle form of btp_CastTo, with the same codes.
        try {
            var source = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(source is Aspose.Cells.Drawing.PresetMaterialType tvar) {
                *oarg_1 = (int)tvar;
                return 1;
            }
            // On a mismatch *oarg_1 is left untouched.
            return 0;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return -1;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::PresetMaterialType::btp_IsAssignable(void* iarg_0))
    public static int btp_IsAssignable(nint iarg_0) {
        // This has no try block; exceptions from the lookup are not caught here.
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.PresetMaterialType) {
            return 1;
        }
        else {
            return 0;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::PresetMaterialType::btp_ReInterpretObj(::System::Object* iarg_0, enum ::Aspose::Cells::Drawing::PresetMaterialType* oarg_1))
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        // The unboxing cast throws on any other type, and that case returns 0.
        try {
            *oarg_1 = (int)(Aspose.Cells.Drawing.PresetMaterialType)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::PresetMaterialType::btp_AsUniEnum(enum ::Aspose::Cells::Drawing::PresetMaterialType self, ::WrpNs_System::WrpCs_Enum_CAC59506** oarg_0))
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
        // The int is cast without a range check, so an undefined value is boxed as it is.
        try {
            Aspose.Cells.Drawing.PresetMaterialType tmp_self = (Aspose.Cells.Drawing.PresetMaterialType)self;
            /* Argument tmp_self has no corresponding read/write back cleanup */
            *oarg_0 = GenericMarshaler.FromObjInstance((object)tmp_self);
            return 1;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::PresetMaterialType::btp_TypeOf(void** oarg_0))
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.PresetMaterialType));
            return 1;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::PresetMaterialType::btp_GetType(enum ::Aspose::Cells::Drawing::PresetMaterialType self, ::WrpNs_System::WrpCs_Type_9731B6F9** oarg_0))
    public static unsafe int btp_GetType(int self, nint* oarg_0) {
        // Boxing makes GetType report the enum type rather than Int32.
        try {
            Aspose.Cells.Drawing.PresetMaterialType tmp_self = (Aspose.Cells.Drawing.PresetMaterialType)self;
            /* Argument tmp_self has no corresponding read/write back cleanup */
            *oarg_0 = GenericMarshaler.FromObjInstance(((object)tmp_self).GetType());
            return 1;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            return default;
        }
    }
}

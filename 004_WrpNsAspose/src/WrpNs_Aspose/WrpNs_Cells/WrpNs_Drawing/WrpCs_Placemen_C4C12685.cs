using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
/// <summary>
/// Static entry points for the PlacementType enum. Values cross as int, and the enum is boxed only
/// when Python needs an object.
/// </summary>
public static class WrpCs_Placemen_C4C12685 {
    // (::System::Int32 ::Aspose::Cells::Drawing::PlacementType::btp_CastTo(::System::Object* iarg_0, enum ::Aspose::Cells::Drawing::PlacementType* oarg_1))
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        // Returns 1 when the variant holds a PlacementType, 0 otherwise, and -1 on error. A plain
        // int does not match, because the pattern needs the boxed enum type.
        try {
            var source = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(source is Aspose.Cells.Drawing.PlacementType tvar) {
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
    // (::System::Int32 ::Aspose::Cells::Drawing::PlacementType::btp_CastAs(void* iarg_0, enum ::Aspose::Cells::Drawing::PlacementType* oarg_1))
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
        // Same codes as btp_CastTo, for a handle instead of a variant.
        try {
            var source = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(source is Aspose.Cells.Drawing.PlacementType tvar) {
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
    // (::System::Int32 ::Aspose::Cells::Drawing::PlacementType::btp_IsAssignable(void* iarg_0))
    public static int btp_IsAssignable(nint iarg_0) {
        // This has no try block; an exception from the lookup is not caught here.
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.PlacementType) {
            return 1;
        }
        else {
            return 0;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::PlacementType::btp_ReInterpretObj(::System::Object* iarg_0, enum ::Aspose::Cells::Drawing::PlacementType* oarg_1))
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        // Unboxing throws unless the object is a boxed PlacementType, and that case returns 0.
        try {
            *oarg_1 = (int)(Aspose.Cells.Drawing.PlacementType)GenericMarshaler.ToObjInstance(iarg_0);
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
    // (::System::Int32 ::Aspose::Cells::Drawing::PlacementType::btp_AsUniEnum(enum ::Aspose::Cells::Drawing::PlacementType self, ::WrpNs_System::WrpCs_Enum_CAC59506** oarg_0))
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
        // The cast from int never checks that the enum is defined, so for example 99 becomes
        // PlacementType 99 and is boxed as it is.
        try {
            Aspose.Cells.Drawing.PlacementType tmp_self = (Aspose.Cells.Drawing.PlacementType)self;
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
    // (::System::Int32 ::Aspose::Cells::Drawing::PlacementType::btp_TypeOf(void** oarg_0))
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.PlacementType));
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
    // (::System::Int32 ::Aspose::Cells::Drawing::PlacementType::btp_GetType(enum ::Aspose::Cells::Drawing::PlacementType self, ::WrpNs_System::WrpCs_Type_9731B6F9** oarg_0))
    public static unsafe int btp_GetType(int self, nint* oarg_0) {
        // GetType needs the value boxed first; the result is always typeof(PlacementType).
        try {
            Aspose.Cells.Drawing.PlacementType tmp_self = (Aspose.Cells.Drawing.PlacementType)self;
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

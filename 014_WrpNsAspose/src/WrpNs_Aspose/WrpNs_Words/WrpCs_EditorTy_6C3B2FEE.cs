/*
 * Converts between the Aspose.Words.EditorType enum and the int a host uses for it. Marshalled
 * objects are unboxed into ints, ints are cast into the enum and boxed for marshalling, and the
 * enum's Type can be fetched. The cast methods answer 1, 0 or -1, and the others return 1, or 0
 * after a caught exception. ExchangeHost.ReportException sees that exception unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_EditorTy_6C3B2FEE
    {
        public unsafe static int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                System.Object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test rejects null and every other boxed type, so only a real EditorType
                // is unboxed.
                if (_obj is Aspose.Words.EditorType) { Aspose.Words.EditorType _cst_obj = (Aspose.Words.EditorType)_obj; *oarg_1 = (int)_cst_obj; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) {ExchangeHost.ReportException(e); return -1;}
        }
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int *oarg_1)
        {
            try
            {
                // This is the same as btp_CastTo, except that the handle comes through
                // ToNotNullInstance.
                Aspose.Words.EditorType _cst_obj; System.Object _obj = (GenericMarshaler.ToNotNullInstance(iarg_0));
                if (_obj is Aspose.Words.EditorType) { _cst_obj = (Aspose.Words.EditorType)_obj; *oarg_1 = (int)_cst_obj; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) {ExchangeHost.ReportException(e); return -1;}
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try here, so exceptions from ToNotNullInstance escape unreported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.EditorType)) return 0; return 1;
        }
        /// <summary>
        /// Unboxing another type throws InvalidCastException and null throws
        /// NullReferenceException; both are reported and give 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int *oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.EditorType)(GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr *oarg_0)
        {
            try
            {
                // There is no range check, so an int such as 500 becomes a boxed EditorType of 500
                // even if no member has that value.
                Aspose.Words.EditorType _self = (Aspose.Words.EditorType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)_self); return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.EditorType));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_GetType(int self, System.IntPtr *oarg_0)
        {
            try
            {
                // Here self only supplies a boxed value, and its GetType is always
                // typeof(EditorType), the same as btp_TypeOf.
                Aspose.Words.EditorType _self = (Aspose.Words.EditorType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((System.Enum)_self).GetType());
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
    }
}

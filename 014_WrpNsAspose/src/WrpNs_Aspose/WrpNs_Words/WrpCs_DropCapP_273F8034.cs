/*
 * Bridges the Aspose.Words.DropCapPosition enum and a host that holds it as a plain int. Values
 * are unboxed from marshalled objects into ints, and ints are cast back into the enum and boxed
 * for marshalling. btp_CastTo and btp_CastAs return 1, 0 or -1 for a match, a mismatch or a caught
 * exception, and the other methods return 1 or 0. PyInterruptContextException is swallowed, and
 * other exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_DropCapP_273F8034
    {
        public unsafe static int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                System.Object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test fails on null and on other boxed types, so only a real
                // DropCapPosition is unboxed and written as its numeric value.
                if (_obj is Aspose.Words.DropCapPosition) { Aspose.Words.DropCapPosition _cst_obj = (Aspose.Words.DropCapPosition)_obj; *oarg_1 = (int)_cst_obj; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) {ExchangeHost.ReportException(e); return -1;}
        }
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int *oarg_1)
        {
            try
            {
                // The argument comes through ToNotNullInstance, and otherwise this mirrors
                // btp_CastTo.
                Aspose.Words.DropCapPosition _cst_obj; System.Object _obj = (GenericMarshaler.ToNotNullInstance(iarg_0));
                if (_obj is Aspose.Words.DropCapPosition) { _cst_obj = (Aspose.Words.DropCapPosition)_obj; *oarg_1 = (int)_cst_obj; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) {ExchangeHost.ReportException(e); return -1;}
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.DropCapPosition)) return 0; return 1;
        }
        /// <summary>
        /// Unboxing fails with InvalidCastException for another type and NullReferenceException for
        /// null, and either is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int *oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.DropCapPosition)(GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr *oarg_0)
        {
            try
            {
                // The int is cast without a range check, so a value with no named member, say 99,
                // still becomes a boxed DropCapPosition of 99.
                Aspose.Words.DropCapPosition _self = (Aspose.Words.DropCapPosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)_self); return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.DropCapPosition));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_GetType(int self, System.IntPtr *oarg_0)
        {
            try
            {
                // The boxed value's GetType is the enum type whatever self holds, so this yields
                // the same Type as btp_TypeOf.
                Aspose.Words.DropCapPosition _self = (Aspose.Words.DropCapPosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((System.Enum)_self).GetType());
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
    }
}

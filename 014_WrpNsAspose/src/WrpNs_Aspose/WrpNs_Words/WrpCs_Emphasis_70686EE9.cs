/*
 * Maps the Aspose.Words.EmphasisMark enum to and from the int form a host holds. The cast methods
 * unbox marshalled objects into ints, while the int-taking methods cast back to the enum and box
 * it before FromObjInstance. btp_CastTo and btp_CastAs return 1 on a match, 0 on a mismatch and -1
 * after a caught exception, and the rest return 1 or 0. Non-interrupt exceptions are reported to
 * ExchangeHost before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Emphasis_70686EE9
    {
        public unsafe static int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                System.Object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null fails the is test, so a null variant gives 0 here, unlike the
                // reference-type wrappers, which accept null.
                if (_obj is Aspose.Words.EmphasisMark) { Aspose.Words.EmphasisMark _cst_obj = (Aspose.Words.EmphasisMark)_obj; *oarg_1 = (int)_cst_obj; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) {ExchangeHost.ReportException(e); return -1;}
        }
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int *oarg_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance, and the match logic is the same as in
                // btp_CastTo.
                Aspose.Words.EmphasisMark _cst_obj; System.Object _obj = (GenericMarshaler.ToNotNullInstance(iarg_0));
                if (_obj is Aspose.Words.EmphasisMark) { _cst_obj = (Aspose.Words.EmphasisMark)_obj; *oarg_1 = (int)_cst_obj; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) {ExchangeHost.ReportException(e); return -1;}
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This is not in a try, so any exception propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.EmphasisMark)) return 0; return 1;
        }
        /// <summary>
        /// Unboxing throws for other types or for null, and the exception is reported and 0
        /// returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int *oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.EmphasisMark)(GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr *oarg_0)
        {
            try
            {
                // This is an unchecked cast: for instance, 77 yields an EmphasisMark of 77 whether
                // or not that value is defined.
                Aspose.Words.EmphasisMark _self = (Aspose.Words.EmphasisMark)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)_self); return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.EmphasisMark));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_GetType(int self, System.IntPtr *oarg_0)
        {
            try
            {
                // Because the value is boxed, GetType returns typeof(EmphasisMark) for every self,
                // matching btp_TypeOf.
                Aspose.Words.EmphasisMark _self = (Aspose.Words.EmphasisMark)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((System.Enum)_self).GetType());
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
    }
}

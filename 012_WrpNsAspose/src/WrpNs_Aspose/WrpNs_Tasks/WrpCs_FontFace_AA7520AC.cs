/*
 * Bridges the FontFaceType enum to native code, where its values travel as plain Int32. The cast
 * helpers unwrap a variant or a handle and write the integer through the out pointer only when the
 * object is a boxed FontFaceType. btp_AsUniEnum and btp_GetType go the other way, turning an
 * integer back into a boxed enum or its Type. btp_CastTo and btp_CastAs return -1 after an
 * exception, while the one-line helpers return 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Tasks;
using Aspose.Tasks.Calendars;
using Aspose.Tasks.Consolidation;
using Aspose.Tasks.Graph;
using Aspose.Tasks.Reports;
using Aspose.Tasks.Saving;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    //## BEGIN
    public static class WrpCs_FontFace_AA7520AC
    {
        #region Proto Type Proxy

        /// <summary>
        /// Unlike the class wrappers, this has no null branch, because an enum value is never null.
        /// A null variant fails the is test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object cr_l0_tBoxing_val = GenericMarshaler.ToVarInstance(arg_0);
                if ((cr_l0_tBoxing_val is FontFaceType)) { FontFaceType cr_l0_ted = ((FontFaceType)cr_l0_tBoxing_val); *argOut_1 = (Int32)cr_l0_ted; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return -1; }
        }
        /// <summary>
        /// The handle is unwrapped with ToNotNullInstance and tested the same way. A match writes
        /// the integer and returns 1, and anything else returns 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                FontFaceType cr_l0_ted;
                object cr_l0_nullableVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((cr_l0_nullableVal is FontFaceType)) { cr_l0_ted = ((FontFaceType)cr_l0_nullableVal); *argOut_1 = (Int32)cr_l0_ted; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is FontFaceType))) return 0;
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws when the object is not a FontFaceType; that exception is
        /// reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try { *argOut_1 = (Int32)((FontFaceType)GenericMarshaler.ToObjInstance(arg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }
        /// <summary>
        /// Accepts any Int32, because casting to an enum never checks that a matching member
        /// exists. For example, 99 becomes a FontFaceType holding 99 and is boxed without error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((FontFaceType)arg_self)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontFaceType)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }
        /// <summary>
        /// GetType on the boxed value is typeof(FontFaceType) for every integer, so this gives the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((FontFaceType)arg_self).GetType()).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }

        #endregion Proto Type Proxy
    }
    //## END
}

/*
 * Lets native code create FontSavingArgs objects and check or convert handles to that type. The
 * only member wrapped is the parameterless constructor. The remaining btp_ methods use the same
 * cast scheme as the other wrappers: 1 for success, 0 for a type mismatch, and -1 or 0 after an
 * exception that has been reported.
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
    public static class WrpCs_FontSavi_20B5BDEB
    {
        /// <summary>
        /// Constructs a FontSavingArgs and returns its handle. If construction throws, IntPtr.Zero
        /// comes back, after a report for any exception other than PyInterruptContextException.
        /// </summary>
        public static IntPtr ctor_000_FontSavingArgs()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FontSavingArgs());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return default(IntPtr); }
        }

        #region Proto Binding Type Proxy

        /// <summary>
        /// Converts a variant to a FontSavingArgs handle written through argOut_1; argOut_1 is left
        /// unwritten when 0 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cr_objToCast = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds and writes the handle for null, because null fits any
                // reference type.
                if (cr_objToCast == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_objToCast).ToPointer(); return 1; }
                FontSavingArgs cr_l0_t2_Obj1_val = (cr_objToCast as FontSavingArgs);
                if (((object)cr_l0_t2_Obj1_val) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_l0_t2_Obj1_val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return -1; }
        }
        /// <summary>
        /// Works from an existing handle unwrapped with ToNotNullInstance and has no separate null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                FontSavingArgs cr_l0_t0_Obj1_val = (GenericMarshaler.ToNotNullInstance(arg_0) as FontSavingArgs);
                if (((object)cr_l0_t0_Obj1_val) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cr_l0_t0_Obj1_val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return -1; }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is not turned into a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FontSavingArgs)) return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a type mismatch, and the method then reports the exception and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((FontSavingArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(FontSavingArgs) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontSavingArgs)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception cr_e) { ExchangeHost.ReportException(cr_e); return 0; }
        }

        #endregion Proto Binding Type Proxy
    }
    //## END
}

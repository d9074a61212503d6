/*
 * Maps ControlMatchEntryType values between the int form seen by the caller and the enum object
 * behind nint handles or VariantArg pointers. The cast methods check the runtime type: they write
 * the int value and return 1 on a match, return 0 when it differs, and return -1 when an exception
 * was caught. The reinterpret, enum-building and type-reporting methods return 1 on success and 0
 * after a caught exception. Interrupts are dropped silently, and other exceptions are reported
 * first. No data is shared between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.Cells;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls {
    public static class WrpCs_ControlM_AD4D1A33
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                // ToDualGensInstance turns the variant into an object. Anything that is not a
                // ControlMatchEntryType, including null, returns 0.
                var _x_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)
                {
                    // Unboxes the enum so its int value can go into *oarg_1.
                    Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)_x_obj;
                    *oarg_1 = (int)_x_item;
                    return 1;
                }
                // *oarg_1 keeps whatever the caller had there.
                return 0;
            }
            catch (PyInterruptContextException t_pyic_e) {
                return  - 1;
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
                return  - 1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try {
                // Mirrors btp_CastTo for input passed as an nint handle and resolved through
                // ToNotNullInstance.
                var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)
                {
                    Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)_x_obj;
                    *oarg_1 = (int)_x_item;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException t_pyic_e) {
                return  - 1;
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
                return  - 1;
            }
        }
        /// <summary>
        /// Only the type test is performed, with no try block, so an exception from resolving
        /// iarg_0 escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)) {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try {
                // The unboxing cast is not guarded. A handle to another type throws, the exception
                // is reported, and 0 is returned.
                Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)(Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)_x_item;
                return 1;
            }
            catch (PyInterruptContextException t_pyic_e) {
                return ( default(int) );
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
                return ( default(int) );
            }
        }
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try {
                // Accepts any int, so self = 7 gives a ControlMatchEntryType of 7 whether or not a
                // member has that value, and that value is marshaled out.
                Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)(Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_x_item);
                return 1;
            }
            catch (PyInterruptContextException t_pyic_e) {
                return ( default(int) );
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
                return ( default(int) );
            }
        }
        /// <summary>
        /// Supplies the ControlMatchEntryType Type, with no value involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType));
                return 1;
            }
            catch (PyInterruptContextException t_pyic_e) {
                return ( default(int) );
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
                return ( default(int) );
            }
        }
        /// <summary>
        /// GetType on any value of this enum, defined or not, returns ControlMatchEntryType, so the
        /// output equals that of btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try {
                var t_x = (Aspose.Cells.Drawing.ActiveXControls.ControlMatchEntryType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(t_x.GetType());
                return 1;
            }
            catch (PyInterruptContextException t_pyic_e) {
                return ( default(int) );
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
                return ( default(int) );
            }
        }
    }
}

/*
 * Converts ControlBorderType values between the int form used across the boundary and the enum
 * object reached through nint handles or VariantArg pointers. btp_CastTo and btp_CastAs test the
 * object's type: they write its int value and return 1, return 0 on a mismatch, or return -1 after
 * an exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 on success
 * and 0 after an exception, so their 0 means an error, not a mismatch. The class keeps no state.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.Cells;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls {
    public static class WrpCs_ControlB_0EE23C46
    {
        /// <summary>
        /// Reads the argument as a variant through ToDualGensInstance. Only a ControlBorderType
        /// passes the test, so a null or a value of another enum type returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                var _x_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)
                {
                    // Unboxes the matched value and narrows it to the int stored in *oarg_1.
                    Aspose.Cells.Drawing.ActiveXControls.ControlBorderType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)_x_obj;
                    *oarg_1 = (int)_x_item;
                    return 1;
                }
                // When the type does not match, *oarg_1 is not touched.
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
        /// Applies the same test as btp_CastTo, but takes its object from an nint handle through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try {
                var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)
                {
                    Aspose.Cells.Drawing.ActiveXControls.ControlBorderType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)_x_obj;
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
        /// Returns 1 or 0 with no try block, so an exception from ToNotNullInstance propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)) {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try {
                // Unboxes without a type test. An object of another type throws
                // InvalidCastException, which is reported and becomes a 0 return.
                Aspose.Cells.Drawing.ActiveXControls.ControlBorderType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)(Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// <summary>
        /// Builds the enum from a raw int with no range check. For example, self = 999 yields a
        /// ControlBorderType holding 999 even if no member has that value, and that value is
        /// marshaled to *oarg_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try {
                Aspose.Cells.Drawing.ActiveXControls.ControlBorderType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)(Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)self;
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
        /// Reports the ControlBorderType Type itself, so no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.ControlBorderType));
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
        /// GetType on an enum value returns the enum's own Type, so any self, such as 0 or 999,
        /// writes the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try {
                var t_x = (Aspose.Cells.Drawing.ActiveXControls.ControlBorderType)self;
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

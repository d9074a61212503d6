/*
 * Bridges ControlListStyle between the plain int used by the caller and the enum object behind
 * nint handles or VariantArg pointers. btp_CastTo and btp_CastAs report 1 with the int written on
 * a type match, 0 on a mismatch, and -1 after an exception. btp_ReInterpretObj, btp_AsUniEnum,
 * btp_TypeOf and btp_GetType use 1 for success and 0 for a caught exception, so for them 0 is an
 * error. The class holds no fields.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.Cells;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls {
    public static class WrpCs_ControlL_A74C9EE3
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                // The argument arrives as a variant and is resolved by ToDualGensInstance. A null
                // or a non-ControlListStyle value returns 0.
                var _x_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)
                {
                    // The matched object is unboxed, and its int value is what the caller
                    // receives.
                    Aspose.Cells.Drawing.ActiveXControls.ControlListStyle _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)_x_obj;
                    *oarg_1 = (int)_x_item;
                    return 1;
                }
                // No write to *oarg_1 happens on this path.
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
                // Same type test as btp_CastTo, but the object comes from an nint handle through
                // ToNotNullInstance.
                var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)
                {
                    Aspose.Cells.Drawing.ActiveXControls.ControlListStyle _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)_x_obj;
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
        /// There is no try block, so any exception from ToNotNullInstance is not reported here and
        /// goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)) {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try {
                // Unboxes with no prior check. A mismatched object throws InvalidCastException,
                // which is reported and gives 0.
                Aspose.Cells.Drawing.ActiveXControls.ControlListStyle _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)(Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Converts the raw int without checking that it names a member. For example, -5
                // becomes a ControlListStyle holding -5 and is marshaled to *oarg_0.
                Aspose.Cells.Drawing.ActiveXControls.ControlListStyle _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)(Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)self;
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
        /// Writes the ControlListStyle Type object, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.ControlListStyle));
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
        /// Calling GetType on the enum value returns ControlListStyle for every self, so the result
        /// matches btp_TypeOf for inputs such as 0 or -5.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try {
                var t_x = (Aspose.Cells.Drawing.ActiveXControls.ControlListStyle)self;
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

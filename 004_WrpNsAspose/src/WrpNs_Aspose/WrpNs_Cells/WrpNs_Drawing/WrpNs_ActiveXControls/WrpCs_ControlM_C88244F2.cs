/*
 * Carries ControlMousePointerType values between the int representation used by the caller and the
 * enum object reached through nint handles or VariantArg pointers. btp_CastTo and btp_CastAs
 * return 1 and write the int value when the object has this enum type, 0 when it does not, and -1
 * after an exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 when
 * they succeed and 0 when an exception was caught. Non-interrupt exceptions are reported. The
 * class stores nothing between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.Cells;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls {
    public static class WrpCs_ControlM_C88244F2
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                // Resolves the variant through ToDualGensInstance. Null and values of any other
                // type fail the test and return 0.
                var _x_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)
                {
                    // Unboxes the matched pointer type and writes its int value out.
                    Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)_x_obj;
                    *oarg_1 = (int)_x_item;
                    return 1;
                }
                // On this path the out value is never assigned.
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
                // Performs the check of btp_CastTo on an object taken from an nint handle through
                // ToNotNullInstance.
                var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)
                {
                    Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)_x_obj;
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
        /// Not wrapped in try/catch, so exceptions raised while resolving iarg_0 are left to the
        /// caller rather than reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)) {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try {
                // Casts directly. An object of a different type raises InvalidCastException, which
                // is reported, and the method returns 0.
                Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)(Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Performs no range check on self, so 1000 yields a ControlMousePointerType
                // holding 1000 that is still marshaled to *oarg_0.
                Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)(Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)self;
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
        /// Writes the ControlMousePointerType Type object and ignores any value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType));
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
        /// The enum value's GetType reports ControlMousePointerType for every self, so this writes
        /// the same Type as btp_TypeOf, even for 1000.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try {
                var t_x = (Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)self;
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

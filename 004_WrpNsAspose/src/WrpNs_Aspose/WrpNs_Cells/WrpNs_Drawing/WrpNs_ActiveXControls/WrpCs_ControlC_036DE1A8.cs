/*
 * Moves ControlCaptionAlignmentType values between the int form used by the caller and the enum
 * object reached through nint handles or VariantArg pointers. The two cast methods write the int
 * value and return 1 on a type match, return 0 on a mismatch, and return -1 after a caught
 * exception. The remaining btp_ methods return 1 on success and 0 after an exception, so their 0
 * signals an error rather than a mismatch. Interrupt exceptions are swallowed, and all other
 * exceptions are reported. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.Cells;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls {
    public static class WrpCs_ControlC_036DE1A8
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                // The variant is turned into an object through ToDualGensInstance. A null object
                // or a value of another enum fails the type test and returns 0.
                var _x_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)
                {
                    // Unboxes the match so its int value can be written to *oarg_1.
                    Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)_x_obj;
                    *oarg_1 = (int)_x_item;
                    return 1;
                }
                // A mismatch leaves *oarg_1 as the caller set it.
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
                // Uses the same check as btp_CastTo, except that the input is an nint handle
                // resolved through ToNotNullInstance.
                var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)
                {
                    Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)_x_obj;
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
        /// Unlike the other methods here, this one catches nothing, so a failure while resolving
        /// iarg_0 reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(_x_obj is Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)) {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try {
                // Unboxes unconditionally. A handle to another type throws, is reported, and
                // returns 0, the same value btp_CastAs uses for a mismatch.
                Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)(Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The int becomes the enum without validation: self = 42 produces an alignment
                // value of 42 whether or not a member has it, and that value is marshaled to
                // *oarg_0.
                Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType _x_item = (Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)(Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)self;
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
        /// Writes the ControlCaptionAlignmentType Type without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType));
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
        /// An enum value's GetType always yields its enum Type, so every self, including undefined
        /// ones like 42, gives the Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try {
                var t_x = (Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)self;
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

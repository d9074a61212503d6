/*
 * Connects a CommandButtonActiveXControl to a caller that refers to objects by nint handles and
 * passes text and bytes through PyStringArg and PyBytesArg pointers. Each accessor turns self into
 * the control through GenericMarshaler.ToObjInstance, reads or writes one property, and converts
 * the value to or from a flat form. Enums and bools travel as int, the accelerator as ushort, and
 * text, bytes and char go through GenericMarshaler. The btp_ methods test, cast and describe the
 * control type: they report status as 1, 0 or -1 and write their result through an out pointer.
 * Every method except btp_IsAssignable catches all exceptions, swallowing interrupts silently and
 * passing any other to ExchangeHost.ReportException before returning a zero or default value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.Cells;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls {
    /// <summary>
    /// Holds no fields, so calls may come in any order, and each one works only on the object
    /// reached through its own arguments.
    /// </summary>
    public static class WrpCs_CommandB_0FAC28D8
    {
        /// <summary>
        /// Reads Type through the ActiveXControlBase view of the control and returns the enum's
        /// integer value. Failure also returns 0, so a 0 result alone cannot tell an error from a
        /// real value of 0.
        /// </summary>
        public static unsafe int get_Type(nint self)
        {
            try {
                // The cast to CommandButtonActiveXControl is applied first, so a handle to any
                // other control type throws here and ends in the reporting catch, even though Type
                // is read from the base class.
                var t_retval = (int)((Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)(Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Type;
                return t_retval;
            }
            catch (PyInterruptContextException t_pyic_e) {
                // An interrupt is swallowed without any report, and the caller sees only the
                // default 0.
                return ( default(int) );
            }
            catch (Exception t_e) {
                // Any other exception is reported before the default is returned, because the
                // return value by itself carries no error flag.
                ExchangeHost.ReportException(t_e);
                return ( default(int) );
            }
        }
        /// <summary>
        /// Returns the caption converted by GenericMarshaler.FromString as an nint, and 0 on either
        /// exception path.
        /// </summary>
        public static unsafe nint get_Caption(nint self)
        {
            try {
                var t_retval = GenericMarshaler.FromString(((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Caption, PyExceptionOrigin.PyInterrupt);
                return t_retval;
            }
            catch (PyInterruptContextException t_pyic_e) {
                return 0;
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
                return 0;
            }
        }
        /// <summary>
        /// If reading the handle or converting iarg_0 throws, the assignment never runs and the
        /// exception is only reported.
        /// </summary>
        public static unsafe void set_Caption(nint self, PyStringArg* iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Caption = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException t_pyic_e) {
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
            }
        }
        
        public static unsafe int get_PicturePosition(nint self)
        {
            try {
                // The enum is narrowed to its int value with a plain cast, so any value the
                // property holds passes through unchanged.
                var t_retval = (int)((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).PicturePosition;
                return t_retval;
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
        /// Casts iarg_0 straight to ControlPicturePositionType with no range check. An int such as
        /// 99 that names no member is still handed to the property setter.
        /// </summary>
        public static void set_PicturePosition(nint self, int iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).PicturePosition = (Aspose.Cells.Drawing.ActiveXControls.ControlPicturePositionType)iarg_0;
            }
            catch (PyInterruptContextException t_pyic_e) {
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
            }
        }
        
        /// <summary>
        /// Returns the picture bytes converted by GenericMarshaler.FromBytes, and 0 when an
        /// exception is caught.
        /// </summary>
        public static unsafe nint get_Picture(nint self)
        {
            try {
                var t_retval = GenericMarshaler.FromBytes(((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Picture);
                return t_retval;
            }
            catch (PyInterruptContextException t_pyic_e) {
                return 0;
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
                return 0;
            }
        }
        /// <summary>
        /// Replaces the picture with the bytes read from iarg_0. Nothing is assigned if that
        /// conversion throws.
        /// </summary>
        public static unsafe void set_Picture(nint self, PyBytesArg* iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Picture = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException t_pyic_e) {
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
            }
        }
        
        public static unsafe nint get_Accelerator(nint self)
        {
            try {
                // The char is passed out through GenericMarshaler.FromChar. Any exception path
                // returns 0.
                var t_retval = GenericMarshaler.FromChar(((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Accelerator);
                return t_retval;
            }
            catch (PyInterruptContextException t_pyic_e) {
                return 0;
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToChar accepts every ushort value, so this conversion cannot overflow; for
        /// example, 65 becomes 'A'.
        /// </summary>
        public static void set_Accelerator(nint self, ushort iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Accelerator = System.Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException t_pyic_e) {
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
            }
        }
        
        public static unsafe int get_TakeFocusOnClick(nint self)
        {
            try {
                // Convert.ToInt32 maps true to 1 and false to 0, so a false flag and a failed call
                // both return 0.
                var t_retval = System.Convert.ToInt32(((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).TakeFocusOnClick);
                return t_retval;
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
        /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just as 1
        /// does, and only 0 clears it.
        /// </summary>
        public static void set_TakeFocusOnClick(nint self, int iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).TakeFocusOnClick = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException t_pyic_e) {
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
            }
        }
        
        public static unsafe int get_IsWordWrapped(nint self)
        {
            try {
                // Uses the same 1/0 encoding of the bool as get_TakeFocusOnClick.
                var t_retval = System.Convert.ToInt32(((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).IsWordWrapped);
                return t_retval;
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
        /// Any nonzero iarg_0 turns word wrapping on, and only 0 turns it off.
        /// </summary>
        public static void set_IsWordWrapped(nint self, int iarg_0)
        {
            try {
                ((Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).IsWordWrapped = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException t_pyic_e) {
            }
            catch (Exception t_e) {
                ExchangeHost.ReportException(t_e);
            }
        }
        /// <summary>
        /// Starts from a variant rather than a handle. It returns 1 when the variant holds a
        /// CommandButtonActiveXControl, 0 for any other object, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var _x_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned, so a 1 does not prove a control exists.
                if (_x_obj==null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_x_obj);
                    return 1;
                }
                // This is a type test, so an instance of a subclass also matches.
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)
                {
                    Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl _x_item = (Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)_x_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_x_item);
                    return 1;
                }
                // On a mismatch, *oarg_1 is left unwritten.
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
        /// Follows the same 1/0/-1 contract as btp_CastTo, but starts from an nint handle through
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_x_obj is Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)
                {
                    Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl _x_item = (Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)_x_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_x_item);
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
        /// Has no try block, so an exception raised while resolving iarg_0 reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var _x_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(_x_obj is Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)) {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                // Casts without testing first. A handle to another type throws
                // InvalidCastException, which is reported and gives 0, whereas btp_CastAs returns
                // 0 for a plain mismatch.
                Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl _x_item = (Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(_x_item);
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
        /// Writes a handle to the CommandButtonActiveXControl Type object. No instance is needed,
        /// and the method returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl));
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

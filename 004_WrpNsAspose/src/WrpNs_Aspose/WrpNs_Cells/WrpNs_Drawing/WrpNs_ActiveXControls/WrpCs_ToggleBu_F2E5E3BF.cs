/*
 * Exposes ToggleButtonActiveXControl's properties and type checks to an unmanaged caller through
 * static entry points keyed by an object handle. Getters resolve the handle, read the property and
 * return it as an Int32 or as an IntPtr built by GenericMarshaler. Setters resolve the handle,
 * convert the incoming integer, string or bytes, and then assign. Enum and bool properties cross
 * as Int32, and the accelerator character comes in as UInt16. Each stage has its own try block:
 * failures go to ExchangeHost.ReportException with a default result, and
 * PyInterruptContextException returns that default without a report.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Stateless, so calls to the class share nothing. Each entry point resolves the control from
    /// its handle on every call.
    /// </summary>
    public static class WrpCs_ToggleBu_F2E5E3BF
    {
        // genMethod get_Type
        public static Int32 get_Type(IntPtr self)
        {
            // A handle that resolves to something other than a ToggleButtonActiveXControl fails
            // the cast below, is reported, and yields 0.
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // Type is read through an ActiveXControlBase cast, so the base-class member
                // supplies it, and the enum reaches the caller as its Int32 value; this class has
                // no setter for Type.
                return (Int32)(((Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)_self).Type);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod get_Caption
        public static IntPtr get_Caption(IntPtr self)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // Caption is marshaled through FromString with PyExceptionOrigin.PyInterrupt, in
                // the same way as the other string getters.
                return GenericMarshaler.FromString(((string)(_self.Caption)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_Caption
        public unsafe static void set_Caption(IntPtr self, PyStringArg* iarg_0)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            string __iarg_0 = default;
            try
            {
                // A conversion failure returns here, before the assignment block, so Caption keeps
                // its old text.
                __iarg_0 = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            try
            {
                // Errors raised by the Caption setter itself are reported below; the method
                // returns nothing either way.
                _self.Caption = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_PicturePosition
        public static Int32 get_PicturePosition(IntPtr self)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // PicturePosition crosses the boundary as the Int32 value of its
                // ControlPicturePositionType enum.
                return (Int32)(_self.PicturePosition);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_PicturePosition
        public static void set_PicturePosition(IntPtr self, Int32 iarg_0)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            Aspose.Cells.Drawing.ActiveXControls.ControlPicturePositionType __iarg_0 = default;
            try
            {
                // The enum cast is unchecked, so any Int32 is stored, even one that matches no
                // ControlPicturePositionType member. Only interrupts are caught because the cast
                // itself cannot throw.
                __iarg_0 = (Aspose.Cells.Drawing.ActiveXControls.ControlPicturePositionType)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            try
            {
                // Any rejection of the value by the control's setter is reported here.
                _self.PicturePosition = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_SpecialEffect
        public static Int32 get_SpecialEffect(IntPtr self)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // SpecialEffect crosses as the Int32 value of ControlSpecialEffectType.
                return (Int32)(_self.SpecialEffect);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_SpecialEffect
        public static void set_SpecialEffect(IntPtr self, Int32 iarg_0)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            Aspose.Cells.Drawing.ActiveXControls.ControlSpecialEffectType __iarg_0 = default;
            try
            {
                // This cast is unchecked in the same way as PicturePosition, so out-of-range
                // integers reach the SpecialEffect setter unchanged.
                __iarg_0 = (Aspose.Cells.Drawing.ActiveXControls.ControlSpecialEffectType)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            try
            {
                _self.SpecialEffect = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_Picture
        public static IntPtr get_Picture(IntPtr self)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // Picture goes out as raw bytes; a null Picture reaches FromBytes as null.
                return GenericMarshaler.FromBytes((_self.Picture));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_Picture
        public unsafe static void set_Picture(IntPtr self, PyBytesArg* iarg_0)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            byte[] __iarg_0 = default;
            try
            {
                // The bytes are converted before assignment, so a failed conversion leaves Picture
                // as it was.
                __iarg_0 = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            try
            {
                _self.Picture = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_Accelerator
        public static IntPtr get_Accelerator(IntPtr self)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // The accelerator char is returned as an IntPtr made by FromChar, while the setter
                // takes it as a UInt16 code unit.
                return GenericMarshaler.FromChar(_self.Accelerator);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_Accelerator
        public static void set_Accelerator(IntPtr self, UInt16 iarg_0)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            Char __iarg_0 = default;
            try
            {
                // Convert.ToChar on a UInt16 cannot fail because every 16-bit value is a valid
                // char; for example, 65 becomes 'A'. That is why only interrupts are caught here.
                __iarg_0 = System.Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            try
            {
                // The Accelerator setter's own exceptions are reported below.
                _self.Accelerator = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_Value
        public static Int32 get_Value(IntPtr self)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // Value, a CheckValueType, is returned as its Int32 value.
                return (Int32)(_self.Value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_Value
        public static void set_Value(IntPtr self, Int32 iarg_0)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            Aspose.Cells.Drawing.CheckValueType __iarg_0 = default;
            try
            {
                // The cast to CheckValueType is unchecked. Any Int32 is passed on to the Value
                // setter, even one with no named member.
                __iarg_0 = (Aspose.Cells.Drawing.CheckValueType)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            try
            {
                _self.Value = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_IsTripleState
        public static Int32 get_IsTripleState(IntPtr self)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // Convert.ToInt32 turns true into 1 and false into 0; a failed call also returns
                // 0.
                return System.Convert.ToInt32((_self.IsTripleState));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_IsTripleState
        public static void set_IsTripleState(IntPtr self, Int32 iarg_0)
        {
            Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            System.Boolean __iarg_0 = default;
            try
            {
                // Convert.ToBoolean maps 0 to false and any other value to true, so 1, 2 or -1 all
                // set IsTripleState.
                __iarg_0 = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            try
            {
                _self.IsTripleState = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod btp_CastTo
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Same contract as the other btp_CastTo methods. The result is 1 for null or a
            // ToggleButtonActiveXControl, 0 for an object of another type, and -1 after an
            // exception.
            try
            {
                System.Object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the output gets FromObjInstance's
                // result for null.
                if ((object)(self) == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                var inplace_cast_result = self as Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl;
                if ((object)(inplace_cast_result) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inplace_cast_result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        // genMethod btp_CastAs
        public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The input is a handle resolved by ToNotNullInstance, with no null branch. The
                // result is 1 with *oarg_1 set on a match, 0 otherwise, and -1 after an exception.
                var inplace_cast_result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl;
                if ((object)(inplace_cast_result) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inplace_cast_result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        // genMethod btp_IsAssignable
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This method has no try block, so a failure in ToNotNullInstance passes to the
            // caller. Derived types count as assignable.
            System.Object self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((self is Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl) == false)
            {
                return 0;
            }
            return 1;
        }

        // genMethod btp_ReInterpretObj
        public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A hard cast, so a mismatched object raises InvalidCastException, which is reported
            // and yields 0; success returns 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod btp_TypeOf
        public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Writes out the ToggleButtonActiveXControl Type object without needing an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }
    }
}

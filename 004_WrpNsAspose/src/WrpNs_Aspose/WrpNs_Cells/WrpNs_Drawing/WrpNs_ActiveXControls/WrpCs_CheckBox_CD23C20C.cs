/*
 * Lets a foreign caller work with a CheckBoxActiveXControl held as an IntPtr handle: each accessor
 * resolves the handle, reads or writes one property of the check box, and converts at the boundary
 * between ints and bools or enums, strings and string arguments, byte arrays and bytes arguments,
 * and a char and a 16-bit code unit. Caught exceptions are reported and the getter returns 0 or a
 * zero handle, while a setter simply returns. The btp_ methods test, cast and describe values
 * against the check box type, returning 1 on success, 0 on a mismatch and -1 when a cast method
 * catches an exception. No state is shared between calls.
 */
using System;

using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.ActiveXControls;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// All members are static and every call resolves its handle afresh, so a handle to a check box
    /// can be passed to any of them in any order.
    /// </summary>
    public static class WrpCs_CheckBox_CD23C20C
    {
        // NOTE: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl.Type

        public static int get_Type(IntPtr self)
        {
            // A handle to an object that is not a CheckBoxActiveXControl makes the cast throw
            // InvalidCastException, which the general catch reports before returning 0; for an
            // enum getter 0 may also be a real value, so it does not mark failure by itself.
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Type is only read here; there is no set_Type, and its enum value goes out as its
                // number.
                return unchecked((int)(target.Type));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl.GroupName

        public static IntPtr get_GroupName(IntPtr self)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // The string is marshalled with PyExceptionOrigin.PyInterrupt, and the catch just
                // below handles PyInterruptContextException without a report, returning a zero
                // handle.
                return GenericMarshaler.FromString(target.GroupName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static unsafe void set_GroupName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // ToString converts the caller's string argument into a managed string before
                // GroupName is assigned; if the cast of self fails first, the argument is never
                // read.
                target.GroupName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl.Alignment

        public static int get_Alignment(IntPtr self)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return unchecked((int)(target.Alignment));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static void set_Alignment(IntPtr self, int iarg_0)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // The int becomes a ControlCaptionAlignmentType without a range check, so an
                // unnamed number reaches the property as is.
                target.Alignment = (ControlCaptionAlignmentType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl.IsWordWrapped

        public static int get_IsWordWrapped(IntPtr self)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // true goes out as 1 and false as 0.
                return Convert.ToInt32(target.IsWordWrapped);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static void set_IsWordWrapped(IntPtr self, int iarg_0)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Any nonzero int turns word wrap on; only 0 turns it off.
                target.IsWordWrapped = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl.Caption

        public static IntPtr get_Caption(IntPtr self)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Same string path as GroupName: a failed read yields a zero handle, reported
                // unless the exception was PyInterruptContextException.
                return GenericMarshaler.FromString(target.Caption, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static unsafe void set_Caption(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // As with GroupName, the argument is converted only after self resolves to a check
                // box.
                target.Caption = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl.PicturePosition

        public static int get_PicturePosition(IntPtr self)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return unchecked((int)(target.PicturePosition));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static void set_PicturePosition(IntPtr self, int iarg_0)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // PicturePosition accepts any int cast to ControlPicturePositionType; an unnamed
                // number is not caught here.
                target.PicturePosition = (ControlPicturePositionType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl.SpecialEffect

        public static int get_SpecialEffect(IntPtr self)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                return unchecked((int)(target.SpecialEffect));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static void set_SpecialEffect(IntPtr self, int iarg_0)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Same unchecked enum path for ControlSpecialEffectType; any rejection would come
                // from the property setter and land in the general catch.
                target.SpecialEffect = (ControlSpecialEffectType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl.Picture

        public static IntPtr get_Picture(IntPtr self)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // The picture goes out as a byte handle through FromBytes, the same path as the
                // base control's Data.
                return GenericMarshaler.FromBytes(target.Picture);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static unsafe void set_Picture(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // ToBytes turns the caller's bytes argument into a managed byte array that is then
                // assigned to Picture.
                target.Picture = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl.Accelerator

        public static IntPtr get_Accelerator(IntPtr self)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // The accelerator char is turned into a handle by FromChar rather than returned as
                // a number, unlike its setter, which takes a ushort.
                return GenericMarshaler.FromChar(target.Accelerator);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static void set_Accelerator(IntPtr self, ushort iarg_0)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Every ushort from 0 to 65535 fits a char, so Convert.ToChar never overflows
                // here; for example 65 becomes 'A'.
                target.Accelerator = Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl.Value

        public static int get_Value(IntPtr self)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Value is a CheckValueType and goes out as its number.
                return unchecked((int)(target.Value));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static void set_Value(IntPtr self, int iarg_0)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Any int is cast to CheckValueType without a range check.
                target.Value = (CheckValueType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl.IsTripleState

        public static int get_IsTripleState(IntPtr self)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 gives 1 for true and 0 for false, so a failed read is
                // indistinguishable from false.
                return Convert.ToInt32(target.IsTripleState);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static void set_IsTripleState(IntPtr self, int iarg_0)
        {
            try
            {
                CheckBoxActiveXControl target = (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Only 0 clears IsTripleState; any other int sets it.
                target.IsTripleState = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with the handle written to *oarg_1 when the value is a CheckBoxActiveXControl
        /// or null, 0 with *oarg_1 unwritten when it is another type, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, writing whatever FromObjInstance yields
                // for null.
                if (iobj == default(object))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(null);
                    return 1;
                }

                // as gives null for a value of another type, which routes a mismatch to the 0
                // return instead of an exception.
                CheckBoxActiveXControl typedVal_0 = iobj as CheckBoxActiveXControl;
                if (typedVal_0 != default(CheckBoxActiveXControl))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedVal_0);
                    return 1;
                }

                return default(int);
            }
            catch (PyInterruptContextException)
            {
                // unchecked((int)0xffffffffu) is -1, keeping caught exceptions apart from a plain
                // 0 mismatch.
                return unchecked((int)(0xffffffffu));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return unchecked((int)(0xffffffffu));
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch, otherwise using the
        /// same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                CheckBoxActiveXControl typedVal_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as CheckBoxActiveXControl;
                if (typedVal_0 != default(CheckBoxActiveXControl))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedVal_0);
                    return 1;
                }

                return default(int);
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)(0xffffffffu));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return unchecked((int)(0xffffffffu));
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block surrounds this test, so an exception from ToNotNullInstance is not
            // reported here; the is check returns 0 for null or another type.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is CheckBoxActiveXControl) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a mismatch, and the report path returns 0, so failure here is
        /// 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Needs no input: it writes the System.Type of CheckBoxActiveXControl as a handle and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CheckBoxActiveXControl));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
    }
}

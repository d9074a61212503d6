/*
 * Lets a foreign caller, holding an ActiveXControl only as an IntPtr handle, read and write its
 * properties and run type checks and casts through flat static entry points. Each accessor
 * resolves the handle back to the managed control with GenericMarshaler.ToObjInstance, touches one
 * property, and converts the value at the boundary: bools to and from 0 or 1, enums to and from
 * their integer values, and objects or byte arrays to handles. Nothing is stored between calls, so
 * the entry points can be called in any order. Exceptions are caught inside each method that has a
 * try block and turned into a default return or an error code.
 */
using System;

using Aspose.Cells;
using Aspose.Cells.Drawing.ActiveXControls;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Every member is static and takes the control's handle or a pointer for its output, so the
    /// class itself holds no reference to any control.
    /// </summary>
    public static class WrpCs_ActiveXC_56E08147
    {
        // NOTE: Aspose.Cells.Drawing.ActiveXControls.ActiveXControl.IsEnabled

        public static int get_IsEnabled(IntPtr self)
        {
            // The cast to ActiveXControl throws InvalidCastException when the handle resolves to
            // another type; the general catch then reports it and returns 0, the same value a
            // false property yields, so the return alone does not separate failure from false.
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0.
                return Convert.ToInt32(target.IsEnabled);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught ahead of the general Exception handler, as
                // C# requires for a more derived catch type, and returns 0 without calling
                // ReportException.
                return default(int);
            }
            catch (Exception exc)
            {
                // ReportException takes the exception, but a value still has to be returned, so
                // the caller gets 0.
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static void set_IsEnabled(IntPtr self, int iarg_0)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set
                // IsEnabled, and only 0 clears it.
                target.IsEnabled = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A setter has no return value, so this report is the only sign of a failed write;
                // if the cast above threw, the property was never touched.
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.ActiveXControl.IsLocked

        public static int get_IsLocked(IntPtr self)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(target.IsLocked);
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

        public static void set_IsLocked(IntPtr self, int iarg_0)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Same conversion as in set_IsEnabled: only 0 clears IsLocked.
                target.IsLocked = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.ActiveXControl.IsTransparent

        public static int get_IsTransparent(IntPtr self)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(target.IsTransparent);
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

        public static void set_IsTransparent(IntPtr self, int iarg_0)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                target.IsTransparent = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.ActiveXControl.IsAutoSize

        public static int get_IsAutoSize(IntPtr self)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(target.IsAutoSize);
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

        public static void set_IsAutoSize(IntPtr self, int iarg_0)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                target.IsAutoSize = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.ActiveXControl.IMEMode

        public static int get_IMEMode(IntPtr self)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                // The unchecked cast gives the enum's numeric value as an int without an overflow
                // check.
                return unchecked((int)(target.IMEMode));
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

        public static void set_IMEMode(IntPtr self, int iarg_0)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                // Casting an int to InputMethodEditorMode checks no range, so a number with no
                // named member reaches the property unchanged; any rejection would come from the
                // property's own setter and end up in the general catch.
                target.IMEMode = (InputMethodEditorMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.ActiveXControl.Font

        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                // The font object goes back through FromObjInstance as a handle; this class offers
                // no setter for Font, so it is read-only here.
                return GenericMarshaler.FromObjInstance(target.Font);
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

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.ActiveXControl.TextAlign

        public static int get_TextAlign(IntPtr self)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                return unchecked((int)(target.TextAlign));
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

        public static void set_TextAlign(IntPtr self, int iarg_0)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                // As with IMEMode, any int is cast to TextAlignmentType without a range check.
                target.TextAlign = (TextAlignmentType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // NOTE: Aspose.Cells.Drawing.ActiveXControls.ActiveXControl.Data

        public static IntPtr get_Data(IntPtr self)
        {
            try
            {
                ActiveXControl target = (ActiveXControl)GenericMarshaler.ToObjInstance(self);
                // FromBytes marshals the control's Data byte array into a handle; there is no
                // set_Data in this class.
                return GenericMarshaler.FromBytes(target.Data);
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

        /// <summary>
        /// Tries to view any value from the caller as an ActiveXControl. It returns 1 after writing
        /// the handle to *oarg_1, 0 when the value is some other type, leaving *oarg_1 unwritten,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: whatever FromObjInstance gives for
                // null is written out and 1 is returned.
                if (iobj == default(object))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(null);
                    return 1;
                }

                // The as operator yields null instead of throwing for a value of another type, so
                // a mismatch falls through to the 0 return.
                ActiveXControl typedVal_0 = iobj as ActiveXControl;
                if (typedVal_0 != default(ActiveXControl))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedVal_0);
                    return 1;
                }

                return default(int);
            }
            catch (PyInterruptContextException)
            {
                // 0xffffffffu cast unchecked to int is -1, which sets a caught exception apart
                // from the 0 of a plain mismatch.
                return unchecked((int)(0xffffffffu));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return unchecked((int)(0xffffffffu));
            }
        }

        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                ActiveXControl typedVal_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as ActiveXControl;
                if (typedVal_0 != default(ActiveXControl))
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
            // There is no try block here, so anything thrown while resolving the handle leaves
            // this method unreported; the is test itself returns 0 for null or any other type.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is ActiveXControl) ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast methods, a mismatch here is not caught by a soft check: the hard cast
        /// throws, the exception is reported, and 0 comes back, so this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands the caller the System.Type of ActiveXControl as a handle, needing no input object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ActiveXControl));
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

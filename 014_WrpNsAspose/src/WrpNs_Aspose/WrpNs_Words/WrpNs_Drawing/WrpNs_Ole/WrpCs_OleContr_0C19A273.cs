/*
 * Exposes the base OleControl surface to the host: its name, whether it is a Forms 2 control, four
 * conversions to more specific controls, and the usual type tests and casts. Each call resolves
 * the handle with GenericMarshaler.ToObjInstance and casts it to OleControl, so it accepts any
 * object of that type or of a subclass. The As methods hand back whatever the library method
 * returns, which lets a host move from a generic control to the entry points of the
 * Forms2OleControl and OptionButtonControl classes. Except in btp_IsAssignable, interrupts are
 * swallowed and other exceptions reported, with zero or -1 returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
    public static class WrpCs_OleContr_0C19A273
    {
        /// <summary>
        /// Maps to method AsForms2OleControl
        /// </summary>
        public static global::System.IntPtr call_000_AsForms2OleControl(global::System.IntPtr self)
        {
            // The result of AsForms2OleControl is passed to FromObjInstance unchecked, so whatever
            // the library returns for a control of another kind reaches the caller as it is.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Ole.OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsForms2OleControl());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Maps to method AsOptionButtonControl
        /// </summary>
        public static global::System.IntPtr call_000_AsOptionButtonControl(global::System.IntPtr self)
        {
            // Same pattern for option buttons; the returned handle is the kind that the
            // OptionButtonControl class's Selected accessors expect.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Ole.OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsOptionButtonControl());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Maps to method AsCheckBoxControl
        /// </summary>
        public static global::System.IntPtr call_000_AsCheckBoxControl(global::System.IntPtr self)
        {
            // Same pattern as the other As methods, converting to a check box control.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Ole.OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsCheckBoxControl());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Maps to method AsTextBoxControl
        /// </summary>
        public static global::System.IntPtr call_000_AsTextBoxControl(global::System.IntPtr self)
        {
            // Same pattern as the other As methods, converting to a text box control.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Ole.OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsTextBoxControl());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The name of the control.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr self)
        {
            try
            {
                // Name is read through the OleControl base cast, so this getter serves every
                // control subclass alike.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Drawing.Ole.OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The name of the control.
        /// </summary>
        public static unsafe void set_Name(global::System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The string argument is converted before the Name setter runs; a throw in either step
            // is reported, and Name keeps its old value.
            try
            {
                ((global::Aspose.Words.Drawing.Ole.OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns true if this control is a Forms2OleControl.
        /// </summary>
        public static int get_IsForms2OleControl(global::System.IntPtr self)
        {
            try
            {
                // Returns 1 or 0 from Convert.ToInt32; a host can test this before calling
                // AsForms2OleControl, although 0 is also what both catch paths return.
                return System.Convert.ToInt32(((global::Aspose.Words.Drawing.Ole.OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsForms2OleControl);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 = iarg_0 as OleControl;</c>
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast to OleControl and returns 1 with
                // the null handle written.
                if(t0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                // Subclasses such as Forms2OleControl also pass this test, because is accepts
                // derived types.
                if(t0 is global::Aspose.Words.Drawing.Ole.OleControl t1) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 = iarg_0 as OleControl;</c>
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Any resolved object that does not derive from OleControl makes as return null,
                // which gives 0 with *oarg_1 unwritten.
                var t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Drawing.Ole.OleControl;
                if(t0 != null) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 is OleControl;</c>
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // This method has no try/catch, so errors while resolving the handle escape this
            // method instead of being reported; an object outside the OleControl hierarchy gives
            // 0.
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.Ole.OleControl)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Retrieves metatdata for casting the current
        /// object to <c>OleControl</c>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, global::System.IntPtr* oarg_1)
        {
            // The direct cast reports a mismatch as an exception and returns 0, rather than the
            // quiet 0 that btp_CastAs returns for a mismatch.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.Ole.OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Retrieves metatdata for raw generic type at runtime.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Writes the Type handle for OleControl itself, not for the runtime type of any
            // instance.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Ole.OleControl));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}

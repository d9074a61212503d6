/*
 * Wraps an OptionButtonControl for the host, covering its control type, its selected state, and
 * the shared cast and type-query methods. get_Type reads Type through the Forms2OleControl view of
 * the object. Selected crosses the boundary as an int, using Convert.ToInt32 on the way out and
 * Convert.ToBoolean on the way in. As in the sibling classes, interrupts are swallowed and other
 * exceptions reported, with 0 or -1 returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
    public static class WrpCs_OptionBu_2F173AC7
    {
        /// <summary>
        /// Returns type of embedded Forms 2 Ole control.
        /// </summary>
        public static int get_Type(global::System.IntPtr self)
        {
            try
            {
                // The object is cast to OptionButtonControl first and then up to Forms2OleControl,
                // so Type binds to the base declaration; a handle to a different kind of Forms 2
                // control fails the first cast, and the exception is reported.
                return (int)((global::Aspose.Words.Drawing.Ole.Forms2OleControl)((global::Aspose.Words.Drawing.Ole.OptionButtonControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Type;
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
        /// Determines whether an option button is selected or not.
        /// </summary>
        public static int get_Selected(global::System.IntPtr self)
        {
            try
            {
                // Gives 1 when selected and 0 when not, and the catch paths also return 0.
                return System.Convert.ToInt32(((global::Aspose.Words.Drawing.Ole.OptionButtonControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Selected);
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
        /// Determines whether an option button is selected or not.
        /// </summary>
        public static void set_Selected(global::System.IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean treats any non-zero int as true, so 1 and -5 both select the
            // button and only 0 clears it.
            try
            {
                ((global::Aspose.Words.Drawing.Ole.OptionButtonControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Selected = System.Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 = iarg_0 as OptionButtonControl;</c>
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a successful cast, and the null handle is written
                // with a result of 1.
                if(t0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                // Objects of any other control type return 0, and *oarg_1 is left unwritten.
                if(t0 is global::Aspose.Words.Drawing.Ole.OptionButtonControl t1) 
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
        /// <c>oarg_1 = iarg_0 as OptionButtonControl;</c>
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Whenever as yields null, the method returns 0 and does not write the output.
                var t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Drawing.Ole.OptionButtonControl;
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
        /// <c>oarg_1 is OptionButtonControl;</c>
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // This method has no try/catch, so a throw while resolving the handle leaves the
            // method unreported.
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.Ole.OptionButtonControl)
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
        /// object to <c>OptionButtonControl</c>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, global::System.IntPtr* oarg_1)
        {
            // The direct cast turns a mismatch into a reported InvalidCastException and a 0
            // result.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.Ole.OptionButtonControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes the Type handle for OptionButtonControl without needing an instance, and
            // returns 1.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Ole.OptionButtonControl));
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

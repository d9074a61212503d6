using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Static entry points called from the Python host for ScrollBarActiveXControl. They follow the
    /// same rules: exceptions are caught per call and default values are returned on failure.
    /// </summary>
    public static class WrpCs_ScrollBa_0A9EB450
    {
        /// <summary>
        /// Gets the control type of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        /// <returns>Returns interop type</returns>
        public static int get_Type(nint self)
        {
            try
            {
                // Type is read through the ActiveXControlBase cast and returned as an int. The
                // failure paths return 0, so a caller cannot tell an error from a Type whose value
                // is 0.
                return (int)(((Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)((Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl)GenericMarshaler.ToObjInstance(self))).Type);
            }
            catch (PyInterruptContextException interruptException)
            {
                return (int)(default(int));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(default(int));
            }
        }

        /// <summary>
        /// Gets the large change value of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        /// <returns>Returns interop type</returns>
        public static int get_LargeChange(nint self)
        {
            try
            {
                // LargeChange is returned as an int. A failure also returns 0, which can be
                // confused with a real value of 0.
                return (int)(((Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl)GenericMarshaler.ToObjInstance(self)).LargeChange);
            }
            catch (PyInterruptContextException interruptException)
            {
                return (int)(default(int));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(default(int));
            }
        }

        /// <summary>
        /// Sets the large change value of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        public static void set_LargeChange(nint self, int iarg_0)
        {
            // The value is passed through unchanged. Any range limits are left to the setter, and
            // an exception from it is reported, leaving the old value in place.
            try
            {
                ((Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl)GenericMarshaler.ToObjInstance(self)).LargeChange = iarg_0;
            }
            catch (PyInterruptContextException interruptException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Implements physical type trait interface to provide 'isinst' functionality.
        /// </summary>
        /// <param name="iarg_0">Any general object</param>
        /// <param name="oarg_1">Reference to the same object, wrapped as a reference to instance of ScrollBarActiveXControl</param>
        /// <returns>1 on success, 0 if the object is not of this type, -1 on error</returns>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
        {
            // Returns 1 for a match or null input, 0 for another type, and -1 for an error. The
            // output is written only when the result is 1.
            try
            {
                object rArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds and writes the null reference as the output.
                if ((rArg_0 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rArg_0);
                    return 1;
                }

                // The "as" cast turns a type mismatch into null, which leads to a return of 0 with
                // no exception.
                Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl conv_rArg_0 = rArg_0 as Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl;
                if ((conv_rArg_0 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(conv_rArg_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Implements physical type trait interface to provide 'as' functionality.
        /// </summary>
        /// <param name="iarg_0">Any general object or null reference</param>
        /// <returns>1 on success, 0 if the object is not of this type, -1 on error</returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try
            {
                // A not-null instance is required here, so null input behaves differently from
                // CastTo.
                object rArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl conv_rArg_0 = rArg_0 as Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl;
                if ((conv_rArg_0 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(conv_rArg_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Implements physical type trait interface to provide 'is assignable from' functionality.
        /// </summary>
        /// <param name="iarg_0">Any general object or null reference</param>
        /// <returns>1 if the object is of this type, otherwise 0</returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This check has no exception handling, so failures from the marshaler propagate to
            // the caller.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Returns a physical object for the same instance 'oarg_1' as a reference to general object.
        /// </summary>
        /// <param name="oarg_1">Reference to same object instance</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            // The cast throws for other types, and that failure is reported as a return of 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a type reference for object instance 'ScrollBarActiveXControl'.
        /// </summary>
        /// <param name="oarg_0">Reference to the type</param>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            // The output receives the Type object for ScrollBarActiveXControl.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

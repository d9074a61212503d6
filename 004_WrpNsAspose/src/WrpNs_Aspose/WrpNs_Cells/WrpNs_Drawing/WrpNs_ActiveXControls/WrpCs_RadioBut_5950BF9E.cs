using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Static entry points called from the Python host for RadioButtonActiveXControl. Every call
    /// catches its own exceptions so that none crosses the native boundary, and the caller gets a
    /// default value instead.
    /// </summary>
    public static class WrpCs_RadioBut_5950BF9E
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
                // The upcast to ActiveXControlBase reads Type through the base class. The enum is
                // returned as its underlying int, so the Python side must map the number back
                // itself.
                return (int)(((Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)((Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(self))).Type);
            }
            catch (PyInterruptContextException interruptException)
            {
                // A host interrupt is not reported again. The caller receives zero, which is
                // indistinguishable from a real Type value of zero.
                return (int)(default(int));
            }
            catch (Exception ex)
            {
                // Any other failure, including an invalid cast when self wraps a different type,
                // is handed to the shared reporter before the default is returned.
                ExchangeHost.ReportException(ex);
                return (int)(default(int));
            }
        }

        /// <summary>
        /// Gets the group name of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        /// <returns>Returns interop type</returns>
        public static nint get_GroupName(nint self)
        {
            try
            {
                // The string is converted into a host-side object and returned as a handle. On
                // failure a zero handle is returned, and the caller must check for it before use.
                return (nint)(GenericMarshaler.FromString(((Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).GroupName, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException interruptException)
            {
                // Both failure paths return a zero handle rather than a string.
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Sets the group name of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        public static unsafe void set_GroupName(nint self, PyStringArg * iarg_0)
        {
            // The string argument is converted before assignment. If conversion or the setter
            // throws, the control keeps its previous group name.
            try
            {
                ((Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).GroupName = (string)(GenericMarshaler.ToString(iarg_0));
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
        /// Gets the caption alignment of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        /// <returns>Returns interop type</returns>
        public static int get_Alignment(nint self)
        {
            try
            {
                // The alignment enum crosses the boundary as its underlying int value.
                return (int)(((Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Alignment);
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
        /// Sets the caption alignment of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        public static void set_Alignment(nint self, int iarg_0)
        {
            // The int is cast to ControlCaptionAlignmentType without a range check. An
            // out-of-range number is stored as an undefined enum value unless the setter itself
            // rejects it.
            try
            {
                ((Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Alignment = ((Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType)(iarg_0));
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
        /// Represents whether Caption text is wrapped in a CheckBox, OptionButton, or ToggleButton control.
        /// This property exists only if the actcontrol Control Type is one of the three types mentioned above.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        /// <returns>Returns interop type</returns>
        public static int get_IsWordWrapped(nint self)
        {
            try
            {
                // Convert.ToInt32 maps the flag to 1 for true and 0 for false. Zero is also what
                // the failure paths return, so false and an error look the same to the caller.
                return (int)(System.Convert.ToInt32(((Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).IsWordWrapped));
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
        /// Represents whether Caption text is wrapped in a CheckBox, OptionButton, or ToggleButton control.
        /// This property exists only if the actcontrol Control Type is one of the three types mentioned above.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        public static void set_IsWordWrapped(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 also turn wrapping on.
            try
            {
                ((Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).IsWordWrapped = System.Convert.ToBoolean(iarg_0);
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
        /// <param name="oarg_1">Reference to the same object, wrapped as a reference to instance of RadioButtonActiveXControl</param>
        /// <returns>1 on success, 0 if the object is not of this type, -1 on error</returns>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
        {
            // Returns a tri-state result: 1 means the cast succeeded, 0 means a wrong type, and -1
            // means an error. The output is written only when the result is 1.
            try
            {
                object rArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the null reference is passed
                // through to the output.
                if ((rArg_0 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rArg_0);
                    return 1;
                }

                // The "as" cast yields null for any other type instead of throwing, which is how
                // the method returns 0 without raising an exception.
                Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl conv_rArg_0 = rArg_0 as Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl;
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
                // An interrupt yields -1 with nothing reported, and the output pointer is left
                // untouched.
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
                // The input is read through ToNotNullInstance, unlike CastTo, which reads a
                // variant and passes null through as success.
                object rArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl conv_rArg_0 = rArg_0 as Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl;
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
            // No try/catch wraps this check. An exception from ToNotNullInstance would therefore
            // escape this entry point instead of being reported.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl))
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
            // The output is rewrapped as the same instance. The result is 1 on success and 0 on
            // failure, unlike the casts, which use -1 for failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns a type reference for object instance 'RadioButtonActiveXControl'.
        /// </summary>
        /// <param name="oarg_0">Reference to the type</param>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            // The result is a handle to the Type object for RadioButtonActiveXControl, not to an
            // instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.RadioButtonActiveXControl));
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

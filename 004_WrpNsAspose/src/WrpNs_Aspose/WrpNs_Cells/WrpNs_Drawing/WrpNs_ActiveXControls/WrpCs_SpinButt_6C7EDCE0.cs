using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Static entry points called from the Python host for SpinButtonActiveXControl. Each call
    /// catches its own exceptions, sends non-interrupt failures to ExchangeHost, and returns a
    /// default value.
    /// </summary>
    public static class WrpCs_SpinButt_6C7EDCE0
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
                // error paths return 0, so an error and a Type of 0 cannot be told apart.
                return (int)(((Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(self))).Type);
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
        /// Gets the minimum value of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        /// <returns>Returns interop type</returns>
        public static int get_Min(nint self)
        {
            try
            {
                // Min is returned as an int. The error paths return 0, so a caller cannot
                // distinguish a failure from a real minimum of 0.
                return (int)(((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Min);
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
        /// Sets the minimum value of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        public static void set_Min(nint self, int iarg_0)
        {
            // The value is passed straight to the setter, and no check against Max or Position
            // happens here. If the setter rejects the value, the exception is reported and the old
            // Min is kept.
            try
            {
                ((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Min = iarg_0;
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
        /// Gets the maximum value of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        /// <returns>Returns interop type</returns>
        public static int get_Max(nint self)
        {
            try
            {
                // Max is returned as an int, and 0 is also the value returned on error.
                return (int)(((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Max);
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
        /// Sets the maximum value of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        public static void set_Max(nint self, int iarg_0)
        {
            // Max is assigned on its own, so the order of the Min and Max calls rests with the
            // caller. Any rule linking the two is enforced only inside the control.
            try
            {
                ((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Max = iarg_0;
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
        /// Gets the position of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        /// <returns>Returns interop type</returns>
        public static int get_Position(nint self)
        {
            try
            {
                // Position is returned as an int. Any clamping to the Min..Max range is done by
                // the control, not by this method.
                return (int)(((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Position);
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
        /// Sets the position of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        public static void set_Position(nint self, int iarg_0)
        {
            // The value is forwarded unchanged. For example, 150 with Max set to 100 reaches the
            // setter as 150.
            try
            {
                ((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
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
        /// Gets the small change value of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        /// <returns>Returns interop type</returns>
        public static int get_SmallChange(nint self)
        {
            try
            {
                // SmallChange is returned as an int, and 0 is also returned on error.
                return (int)(((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).SmallChange);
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
        /// Sets the small change value of the currently wrapped object.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        public static void set_SmallChange(nint self, int iarg_0)
        {
            // The step size is forwarded without validation, so zero or negative values are
            // accepted or rejected only by the control's setter.
            try
            {
                ((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).SmallChange = iarg_0;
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
        /// Represents SpinButton Orientation.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        /// <returns>Returns interop type</returns>
        public static int get_Orientation(nint self)
        {
            try
            {
                // The orientation enum is returned as its underlying int value.
                return (int)(((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Orientation);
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
        /// Represents SpinButton Orientation.
        /// </summary>
        /// <param name="self">Reference to currently wrapped object</param>
        public static void set_Orientation(nint self, int iarg_0)
        {
            // The int is cast to ControlScrollOrientation without a range check. An undefined
            // number is stored unless the setter rejects it.
            try
            {
                ((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Orientation = ((Aspose.Cells.Drawing.ActiveXControls.ControlScrollOrientation)(iarg_0));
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
        /// <param name="oarg_1">Reference to the same object, wrapped as a reference to instance of SpinButtonActiveXControl</param>
        /// <returns>1 on success, 0 if the object is not of this type, -1 on error</returns>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
        {
            // Returns 1 for a match or null input, 0 for another type, and -1 for an error. The
            // output is written only when the result is 1.
            try
            {
                object rArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast to a null reference.
                if ((rArg_0 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rArg_0);
                    return 1;
                }

                Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl conv_rArg_0 = rArg_0 as Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl;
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
                // ToNotNullInstance is used here, so null input does not take the pass-through
                // path that CastTo has.
                object rArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl conv_rArg_0 = rArg_0 as Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl;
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
            // This method has no try/catch, so exceptions are not converted to a return code.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl))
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
            // The cast throws for other types. The exception is reported and the method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns a type reference for object instance 'SpinButtonActiveXControl'.
        /// </summary>
        /// <param name="oarg_0">Reference to the type</param>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            // The output receives a handle to the Type object for SpinButtonActiveXControl.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl));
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

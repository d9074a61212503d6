using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Type-trait entry points for the ShowDropButtonType enum. Values cross the boundary as their
    /// underlying ints rather than as object handles.
    /// </summary>
    public static class WrpCs_ShowDrop_01EF94B5
    {
        /// <summary>
        /// Implements physical type trait interface to provide 'isinst' functionality.
        /// </summary>
        /// <param name="iarg_0">Any general object</param>
        /// <param name="oarg_1">Reference to the same object, wrapped as a reference to instance of ShowDropButtonType</param>
        /// <returns>1 on success, 0 if the object is not of this type, -1 on error</returns>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
        {
            try
            {
                // The output here is an int holding the enum's numeric value, not an object
                // handle.
                object rArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The "is" test for the boxed enum rejects null and any other type. An int with
                // the same number does not match either.
                if ((rArg_0 is Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType))
                {
                    // The cast unboxes the value and cannot fail, because the "is" test above has
                    // already matched.
                    Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType conv_rArg_0 = (Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType)rArg_0;
                    *oarg_1 = (int)(conv_rArg_0);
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
        public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
        {
            try
            {
                // The variable is declared up front and assigned only on the matching branch.
                Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType conv_rArg_0;

                object rArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only a boxed ShowDropButtonType succeeds. Everything else returns 0, and the
                // output stays unwritten.
                if ((rArg_0 is Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType))
                {
                    conv_rArg_0 = (Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType)rArg_0;
                    *oarg_1 = (int)(conv_rArg_0);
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
            // No try/catch is used here, so marshaler exceptions are not reported through
            // ExchangeHost.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Returns a physical object for the same instance 'oarg_1' as a reference to general object.
        /// </summary>
        /// <param name="oarg_1">Reference to same object instance</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
        {
            // The unboxing cast throws when the object is not exactly this enum type. That failure
            // is reported, and the method returns 0.
            try
            {
                *oarg_1 = (int)((Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Implements physical type trait interface to provide 'to_universe_type' functionality.
        /// </summary>
        /// <param name="oarg_0">Reference to same object instance</param>
        public static unsafe int btp_AsUniEnum(int self, nint * oarg_0)
        {
            try
            {
                // Any int is accepted, with no check that it names a defined member. For example,
                // 99 becomes an undefined ShowDropButtonType and is boxed as it is.
                Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType result = (Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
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
        /// Returns a type reference for object instance 'ShowDropButtonType'.
        /// </summary>
        /// <param name="oarg_0">Reference to the type</param>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType));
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
        /// Implements physical type trait interface to provide 'gettype' functionality.
        /// </summary>
        /// <param name="oarg_0">Reference to the runtime type of the enum value</param>
        public static unsafe int btp_GetType(int self, nint * oarg_0)
        {
            try
            {
                // GetType on the enum value always gives typeof(ShowDropButtonType), whatever the
                // numeric value is. The cast only serves to box the value as the enum.
                Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType getTypeInput_0 = (Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(getTypeInput_0.GetType());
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

/*
 * Exposes UnknownControl to an unmanaged caller: relationship bytes looked up by a string
 * argument, the control's raw Data bytes and its Type, plus the same type-check entry points as
 * the toggle-button wrapper. Only read access is provided; no property setters are present. Each
 * call resolves the control from its handle, converts any argument, and then reads and marshals
 * the result, with a separate try block per stage that reports failures through ExchangeHost and
 * returns a default.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Stateless; every entry point resolves the control from its handle on each call.
    /// </summary>
    public static class WrpCs_UnknownC_7A3BE266
    {
        // genMethod call_000_GetRelationshipData
        public unsafe static System.IntPtr call_000_GetRelationshipData(System.IntPtr self, PyStringArg* iarg_0)
        {
            // Runs in three stages: resolve self, convert the string argument, then call
            // GetRelationshipData and marshal the bytes. A failure in any stage is reported and
            // returns IntPtr.Zero.
            Aspose.Cells.Drawing.ActiveXControls.UnknownControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(self));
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
            System.String __iarg_0 = default;
            try
            {
                // A bad string argument ends the call here, before GetRelationshipData runs.
                __iarg_0 = GenericMarshaler.ToString(iarg_0);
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
                // The byte array from GetRelationshipData goes straight to FromBytes, so a null
                // result reaches it as null.
                return GenericMarshaler.FromBytes(_self.GetRelationshipData(__iarg_0));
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

        // genMethod get_Data
        public static System.IntPtr get_Data(System.IntPtr self)
        {
            Aspose.Cells.Drawing.ActiveXControls.UnknownControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(self));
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
                // Data is read through the ActiveXControlBase view of the control and handed out
                // as bytes, unchanged.
                return GenericMarshaler.FromBytes((((Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)_self).Data));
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

        // genMethod get_Type
        public static Int32 get_Type(IntPtr self)
        {
            Aspose.Cells.Drawing.ActiveXControls.UnknownControl _self = default;
            try
            {
                _self = ((Aspose.Cells.Drawing.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(self));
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
                // Type comes from the base class and is returned as its Int32 enum value.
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

        // genMethod btp_CastTo
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null input and UnknownControl objects give 1, other types give 0, and exceptions
                // give -1.
                System.Object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((object)(self) == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                var inplace_cast_result = self as Aspose.Cells.Drawing.ActiveXControls.UnknownControl;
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
                // The result is 1 only for a non-null UnknownControl handle, 0 for other types,
                // and -1 after an exception.
                var inplace_cast_result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.ActiveXControls.UnknownControl;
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
            // No try block here, so exceptions from ToNotNullInstance reach the caller.
            System.Object self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((self is Aspose.Cells.Drawing.ActiveXControls.UnknownControl) == false)
            {
                return 0;
            }
            return 1;
        }

        // genMethod btp_ReInterpretObj
        public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A hard cast: a mismatched object is reported and the call returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes out the UnknownControl Type object; the result is 1 on success and 0 after a
            // failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Cells.Drawing.ActiveXControls.UnknownControl));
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

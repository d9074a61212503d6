/*
 * Exposes IBrightnessContrastEffectiveData objects to a native host through static entry points
 * that take raw handles and pointers. The two float getters turn arg_self back into the managed
 * object with GenericMarshaler.ToObjInstance, cast it and read one property. The btp_ methods let
 * the host test, convert and identify the interface type. Every entry point except
 * btp_IsAssignable drops PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException, then returns a fallback value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>Implements Aspose::WrpNs_Slides::WrpNs_Effects::WrpCl_BrightnessContrastEffectiveData.</summary>
    public static class WrpCs_IBrightn_272CB1CD
    {
        public static float get_Brightness(IntPtr arg_self)
        {
            // If arg_self does not refer to an IBrightnessContrastEffectiveData, the cast throws
            // InvalidCastException, which is reported, and the method returns 0f. A caller
            // therefore cannot tell a failure from a real brightness of 0 by the return value
            // alone.
            try
            {
                var self = (IBrightnessContrastEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                return self.Brightness;
            }
            catch (PyInterruptContextException)
            {
                // Do nothing.
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return default(float);
        }

        /// <summary>
        /// Follows the same path as get_Brightness but reads Contrast, and a failed conversion or
        /// cast also ends in 0f.
        /// </summary>
        public static float get_Contrast(IntPtr arg_self)
        {
            try
            {
                var self = (IBrightnessContrastEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                return self.Contrast;
            }
            catch (PyInterruptContextException)
            {
                // Do nothing.
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return default(float);
        }

        /// <summary>
        /// Returns 1 when the input is null or implements the interface and argOut_1 was written.
        /// Returns 0 when the object does not implement it, leaving argOut_1 untouched, and -1 when
        /// an exception was reported.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
              object iobj = GenericMarshaler.ToVarInstance(arg_0);

              // A null input counts as a successful cast, so the host gets the marshaled null and
              // 1 rather than 0.
              if (iobj == null)
              {
                // CastTo from 'null' returns 'null' to allow single method call.
                *argOut_1 = GenericMarshaler.FromObjInstance(iobj).ToPointer();
                return 1;
              }

              IBrightnessContrastEffectiveData impl = iobj as IBrightnessContrastEffectiveData;
              if (impl != null)
              {
                *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                return 1;
              }
              return 0;
            }
            catch (PyInterruptContextException)
            {
                // Do nothing.
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return -1;
        }

        /// <summary>
        /// Unlike btp_CastTo, the value comes from ToVarNotNullInstance and there is no null
        /// branch. The 1, 0 and -1 codes mean the same as there.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IBrightnessContrastEffectiveData impl = iobj as IBrightnessContrastEffectiveData;
                if (impl != null)
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                  return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Do nothing.
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return -1;
        }

        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so an exception from the conversion goes to the caller
            // instead of to ExchangeHost.ReportException.
            object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(iobj is IBrightnessContrastEffectiveData))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle for the Type object itself, not for an instance. A failure returns 0
        /// rather than the -1 used by the cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBrightnessContrastEffectiveData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Do nothing.
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }
    }
}

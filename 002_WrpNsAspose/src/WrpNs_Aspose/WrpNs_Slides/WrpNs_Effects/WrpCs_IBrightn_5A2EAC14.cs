/*
 * Exposes objects implementing IBrightnessContrast to the native host. call_000_GetEffective
 * converts arg_self to the managed object, calls GetEffective and writes the result into argRes
 * with FromImplInstance. The btp_ methods test, convert and name the IBrightnessContrast type.
 * Every entry point except btp_IsAssignable drops PyInterruptContextException silently and reports
 * other exceptions through ExchangeHost.ReportException, so nothing is thrown back to the host.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>Implements Aspose::WrpNs_Slides::WrpNs_Effects::WrpCl_BrightnessContrastEffectData.</summary>
    public static class WrpCs_IBrightn_5A2EAC14
    {

        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Returns nothing, so failure shows only through the reported exception. If the cast
            // or GetEffective throws, this method never reaches the marshaling step and does not
            // write argRes.
            try
            {
                var self = (IBrightnessContrast)GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.GetEffective();
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Do nothing.
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
              // The null check below handles a null from ToVarInstance: it writes the marshaled
              // null and returns 1.
              object iobj = GenericMarshaler.ToVarInstance(arg_0);

              if (iobj == null)
              {
                // CastTo from 'null' returns 'null' to allow single method call.
                *argOut_1 = GenericMarshaler.FromObjInstance(iobj).ToPointer();
                return 1;
              }

              IBrightnessContrast impl = iobj as IBrightnessContrast;
              if (impl != null)
              {
                *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                return 1;
              }
              // A return of 0 means the object exists but does not implement IBrightnessContrast;
              // argOut_1 is not written.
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

            // This line is reached only after an exception was caught. It lets the host tell an
            // error (-1) from a plain mismatch (0).
            return -1;
        }

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Here the value comes from ToVarNotNullInstance, and there is no separate null
                // case as in btp_CastTo.
                object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IBrightnessContrast impl = iobj as IBrightnessContrast;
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
            // Outside any try block, so exceptions from this conversion propagate. The method
            // returns 1 only when the object implements IBrightnessContrast.
            object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(iobj is IBrightnessContrast))
                return 0;
            return 1;
        }

        /// <summary>
        /// A failure here yields 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBrightnessContrast)).ToPointer();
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

/*
 * Exposes IColorReplace effect objects to the native host. call_000_GetEffective calls
 * GetEffective and wraps the result into argRes. get_Color and get_AsIImageTransformOperation also
 * return wrapped objects through GenericMarshaler.FromImplInstance, not by-value ShlColorObject
 * copies. Every entry point resolves arg_self with ToObjInstance and casts it to IColorReplace.
 * Every method except btp_IsAssignable drops PyInterruptContextException and reports other
 * exceptions through ExchangeHost.ReportException without rethrowing. The btp_ methods test,
 * convert and identify the IColorReplace type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>Implements Aspose::WrpNs_Slides::WrpNs_Effects::WrpCl_ColorReplaceEffect.</summary>
    public static class WrpCs_IColorRe_98D4D114
    {

        /// <summary>
        /// GetEffective runs again on every call, and its result is marshaled into argRes. argRes
        /// is not written if the cast or the call throws.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (IColorReplace)GenericMarshaler.ToObjInstance(arg_self);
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

        /// <summary>
        /// The color reaches the host as a wrapped object handle, not as a copied color value as in
        /// the effective-data wrapper's get_Color.
        /// </summary>
        public static unsafe void get_Color(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (IColorReplace)GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.Color;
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

        /// <summary>
        /// Wrapped the same way as get_Color; a handle to a non-IColorReplace object fails at the
        /// cast and is reported.
        /// </summary>
        public static unsafe void get_AsIImageTransformOperation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (IColorReplace)GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.AsIImageTransformOperation;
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

        /// <summary>
        /// Returns 1 when the input is null or implements IColorReplace and argOut_1 was written.
        /// Returns 0 when it does not implement it, and -1 when an exception was reported.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
              object iobj = GenericMarshaler.ToVarInstance(arg_0);

              // A null input is treated as success, with the marshaled null written to argOut_1.
              if (iobj == null)
              {
                // CastTo from 'null' returns 'null' to allow single method call.
                *argOut_1 = GenericMarshaler.FromObjInstance(iobj).ToPointer();
                return 1;
              }

              IColorReplace impl = iobj as IColorReplace;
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

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Here ToVarNotNullInstance is used and there is no null case, unlike btp_CastTo.
                object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IColorReplace impl = iobj as IColorReplace;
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
            // Has no try block, so an exception from the conversion propagates rather than going
            // to ExchangeHost.ReportException.
            object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(iobj is IColorReplace))
                return 0;
            return 1;
        }

        /// <summary>
        /// A failure yields 0 here, not the -1 returned by the cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IColorReplace)).ToPointer();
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

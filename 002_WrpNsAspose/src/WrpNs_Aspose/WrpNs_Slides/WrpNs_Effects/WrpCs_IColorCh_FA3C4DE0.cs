/*
 * Exposes IColorChange effect objects to the native host. call_000_GetEffective calls GetEffective
 * and wraps its result. FromColor, ToColor and AsIImageTransformOperation are all returned as
 * wrapped objects through GenericMarshaler.FromImplInstance, not as the by-value ShlColorObject
 * copies that the effective-data wrappers produce with DrawingMarshaler. Each entry point resolves
 * arg_self with ToObjInstance and casts it to IColorChange. Any exception except
 * PyInterruptContextException is reported through ExchangeHost.ReportException and not rethrown.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>Implements Aspose::WrpNs_Slides::WrpNs_Effects::WrpCl_ColorChangeEffect.</summary>
    public static class WrpCs_IColorCh_FA3C4DE0
    {

        /// <summary>
        /// Each call invokes GetEffective again and marshals that fresh result into argRes. If the
        /// cast or the call throws, argRes is left unwritten by this method.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (IColorChange)GenericMarshaler.ToObjInstance(arg_self);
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
        /// FromColor reaches the host as a wrapped object handle, not as a color value. A handle to
        /// a non-IColorChange object fails at the cast and is reported.
        /// </summary>
        public static unsafe void get_FromColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (IColorChange)GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.FromColor;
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
        /// Takes the same steps as get_FromColor, applied to ToColor.
        /// </summary>
        public static unsafe void get_ToColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (IColorChange)GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.ToColor;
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
        /// The property value is wrapped in the same way as the colors, with FromImplInstance
        /// writing into argRes.
        /// </summary>
        public static unsafe void get_AsIImageTransformOperation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (IColorChange)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 1 when the input is null or implements IColorChange, 0 when it does not, and -1
        /// when an exception was reported.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
              object iobj = GenericMarshaler.ToVarInstance(arg_0);

              // A null input succeeds with a marshaled null result, so the host can cast without a
              // separate null check.
              if (iobj == null)
              {
                // CastTo from 'null' returns 'null' to allow single method call.
                *argOut_1 = GenericMarshaler.FromObjInstance(iobj).ToPointer();
                return 1;
              }

              IColorChange impl = iobj as IColorChange;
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
        /// Uses ToVarNotNullInstance and has no null branch; a mismatch returns 0 without touching
        /// argOut_1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IColorChange impl = iobj as IColorChange;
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
        /// Not wrapped in try, so exceptions from the conversion propagate instead of being
        /// reported.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(iobj is IColorChange))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 0 on failure, unlike the -1 of the cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IColorChange)).ToPointer();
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

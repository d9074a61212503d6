/*
 * Exposes IColorReplaceEffectiveData objects to the native host. get_Color copies the color by
 * value into a caller-supplied ShlColorObject with DrawingMarshaler.FromColor.
 * get_AsIEffectEffectiveData returns a wrapped object through FromImplInstance. Both getters
 * resolve arg_self with GenericMarshaler.ToObjInstance and cast it, so a handle to another type
 * fails at the cast. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException, and the btp_ methods test, convert and identify the interface
 * type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>Implements Aspose::WrpNs_Slides::WrpNs_Effects::WrpCl_ColorReplaceEffectiveData.</summary>
    public static class WrpCs_IColorRe_755DC790
    {
        /// <summary>
        /// The color is copied into argRes rather than wrapped, unlike get_Color in the
        /// IColorReplace wrapper. A throw before the last step leaves argRes unwritten.
        /// </summary>
        public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                var self = (IColorReplaceEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.Color;
                DrawingMarshaler.FromColor(_res, argRes);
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
        /// The result is wrapped as an object handle with FromImplInstance; argRes is not written
        /// if the cast fails.
        /// </summary>
        public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (IColorReplaceEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.AsIEffectEffectiveData;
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
        /// Returns 1 for null or a matching object, 0 for a non-matching one, and -1 after a
        /// reported exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
              object iobj = GenericMarshaler.ToVarInstance(arg_0);

              // A null input is accepted and answered with the marshaled null and 1, so the host
              // needs no separate null test.
              if (iobj == null)
              {
                // CastTo from 'null' returns 'null' to allow single method call.
                *argOut_1 = GenericMarshaler.FromObjInstance(iobj).ToPointer();
                return 1;
              }

              IColorReplaceEffectiveData impl = iobj as IColorReplaceEffectiveData;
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
                // ToVarNotNullInstance is used and there is no null branch; a mismatch returns 0
                // without writing argOut_1.
                object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IColorReplaceEffectiveData impl = iobj as IColorReplaceEffectiveData;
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
            // No try block surrounds this, so a conversion failure reaches the caller instead of
            // being reported.
            object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(iobj is IColorReplaceEffectiveData))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 0 on failure rather than the -1 of the cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IColorReplaceEffectiveData)).ToPointer();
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

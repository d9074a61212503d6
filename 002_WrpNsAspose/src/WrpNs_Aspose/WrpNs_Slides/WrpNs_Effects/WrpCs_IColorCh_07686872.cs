/*
 * Exposes IColorChangeEffectiveData objects to the native host. FromColor and ToColor are copied
 * into a caller-supplied ShlColorObject by DrawingMarshaler.FromColor. UseAlpha is returned as a
 * one-byte bool, and AsIEffectEffectiveData is handed back as a wrapped object through
 * FromImplInstance. Each getter first resolves arg_self with GenericMarshaler.ToObjInstance and
 * casts it, so a handle to any other type fails at the cast. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, and the btp_
 * methods test, convert and identify the interface type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>Implements Aspose::WrpNs_Slides::WrpNs_Effects::WrpCl_ColorChangeEffectiveData.</summary>
    public static class WrpCs_IColorCh_07686872
    {
        /// <summary>
        /// The color is written by value into argRes, whereas the IColorChange wrapper's color
        /// getters wrap the color with FromImplInstance. If the cast or the property read throws,
        /// argRes is not written.
        /// </summary>
        public static unsafe void get_FromColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                var self = (IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.FromColor;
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
        /// Takes the same steps as get_FromColor, but for the ToColor property.
        /// </summary>
        public static unsafe void get_ToColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                var self = (IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.ToColor;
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
        /// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the default
        /// four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseAlpha(IntPtr arg_self)
        {
            try
            {
                var self = (IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                return self.UseAlpha;
            }
            catch (PyInterruptContextException)
            {
                // Do nothing.
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            // On failure this returns false, the same value as a genuine UseAlpha of false.
            return default(bool);
        }

        /// <summary>
        /// The result is wrapped with FromImplInstance, so the host receives an object handle
        /// rather than a copied value. argRes is not written if the cast fails.
        /// </summary>
        public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 1 for null or a matching object, 0 for a non-matching object, and -1 after a
        /// reported exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
              object iobj = GenericMarshaler.ToVarInstance(arg_0);

              // A null input succeeds and yields the marshaled null, so the host can cast without
              // a separate null test.
              if (iobj == null)
              {
                // CastTo from 'null' returns 'null' to allow single method call.
                *argOut_1 = GenericMarshaler.FromObjInstance(iobj).ToPointer();
                return 1;
              }

              IColorChangeEffectiveData impl = iobj as IColorChangeEffectiveData;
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
                // ToVarNotNullInstance replaces ToVarInstance here, and a null case is not handled
                // separately.
                object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IColorChangeEffectiveData impl = iobj as IColorChangeEffectiveData;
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
            // There is no try block, so a conversion failure propagates to the caller unreported.
            object iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(iobj is IColorChangeEffectiveData))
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IColorChangeEffectiveData)).ToPointer();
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

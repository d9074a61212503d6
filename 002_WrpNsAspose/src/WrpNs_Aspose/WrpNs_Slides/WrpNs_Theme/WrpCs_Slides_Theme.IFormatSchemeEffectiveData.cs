/*
 * Lets native callers fetch a format scheme's effective style collections for a given color. Each
 * call_000 method resolves arg_self to the managed IFormatSchemeEffectiveData and converts the
 * ShlColorObject pointer with DrawingMarshaler.ToColor. It then calls the matching Get method and
 * writes the result through argRes. Interrupts are swallowed and other exceptions are reported, so
 * no status comes back.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.Remoting;

    public static class WrpCs_IFormatSchemeEffectiveData
    {
        /// <summary>
        /// The color is converted inside the try block, so a conversion failure is caught and
        /// reported the same way as a failure in GetFillStyles.
        /// </summary>
        public static unsafe void call_000_GetFillStyles(
            System.IntPtr arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                IFormatSchemeEffectiveData res =
                    (IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.GetFillStyles(DrawingMarshaler.ToColor(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void call_000_GetLineStyles(
            System.IntPtr arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                IFormatSchemeEffectiveData res =
                    (IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.GetLineStyles(DrawingMarshaler.ToColor(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same flow as call_000_GetFillStyles, applied to GetEffectStyles; the color passed in is
        /// the only input besides arg_self.
        /// </summary>
        public static unsafe void call_000_GetEffectStyles(
            System.IntPtr arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                IFormatSchemeEffectiveData res =
                    (IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.GetEffectStyles(DrawingMarshaler.ToColor(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts arg_0 and calls GetBackgroundFillStyles in one expression before marshaling. If
        /// either step throws, argRes is not written by FromImplInstance.
        /// </summary>
        public static unsafe void call_000_GetBackgroundFillStyles(
            System.IntPtr arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                IFormatSchemeEffectiveData res =
                    (IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(
                    res.GetBackgroundFillStyles(DrawingMarshaler.ToColor(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}

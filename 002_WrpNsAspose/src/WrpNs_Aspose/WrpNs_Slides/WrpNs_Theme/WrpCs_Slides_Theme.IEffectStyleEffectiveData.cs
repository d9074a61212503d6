/*
 * Lets native callers read the EffectFormat and ThreeDFormat of an effect style's effective data.
 * Each getter resolves arg_self to the managed object, reads the property and writes it through
 * the out pointer with GenericMarshaler.FromImplInstance. Interrupts are swallowed and other
 * exceptions are reported to ExchangeHost, so the void return carries no sign of failure.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.Remoting;

    public static class WrpCs_IEffectStyleEffectiveData
    {
        public static unsafe void get_EffectFormat(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IEffectStyleEffectiveData res = (IEffectStyleEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.EffectFormat, argRes);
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
        /// Follows the same path as get_EffectFormat. The object is resolved again on each call, so
        /// nothing is cached between the two getters.
        /// </summary>
        public static unsafe void get_ThreeDFormat(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IEffectStyleEffectiveData res = (IEffectStyleEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.ThreeDFormat, argRes);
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

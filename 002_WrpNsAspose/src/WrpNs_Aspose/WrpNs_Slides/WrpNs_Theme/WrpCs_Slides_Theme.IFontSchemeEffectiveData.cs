/*
 * Gives native callers read-only access to a font scheme's effective data: Minor, Major and Name.
 * The object getters write through an out pointer, and Name is returned as a string pointer. Each
 * method resolves arg_self to the managed IFontSchemeEffectiveData first. Interrupts are swallowed
 * and other exceptions are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.Remoting;

    public static class WrpCs_IFontSchemeEffectiveData
    {
        /// <summary>
        /// Minor is marshaled into argRes. On failure nothing more is written and the void return
        /// gives no status.
        /// </summary>
        public static unsafe void get_Minor(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IFontSchemeEffectiveData res = (IFontSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.Minor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_Major(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IFontSchemeEffectiveData res = (IFontSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.Major, argRes);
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
        /// Returns a pointer made by GenericMarshaler.FromString, or the zero pointer when an
        /// interrupt or any other exception occurs. This wrapper has no setter, unlike the one for
        /// IFontScheme.
        /// </summary>
        public static IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                IFontSchemeEffectiveData res = (IFontSchemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(res.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
    }
}

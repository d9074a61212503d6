/*
 * Exposes an extra color scheme to native callers. Its Name comes back as a marshaled string
 * pointer and its ColorScheme is written through an out pointer, and btp_IsAssignableTo reports
 * whether a handle's target implements IExtraColorScheme.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;

    public static class WrpCs_IExtraColorScheme
    {
        public static IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                IExtraColorScheme res = (IExtraColorScheme)GenericMarshaler.ToObjInstance(arg_self);
                // The string is returned directly as a pointer. Both catch blocks return the zero
                // pointer, so a failed read gives the caller a zero result instead of a string.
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

        public static unsafe void get_ColorScheme(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IExtraColorScheme res = (IExtraColorScheme)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res.ColorScheme, argRes);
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
        /// Treats obj as a GCHandle and tests its target with an is check. The bool is marshaled as
        /// a single byte, and this method has no try/catch, unlike the getters.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            object instance = GCHandle.FromIntPtr(obj).Target;
            return instance is IExtraColorScheme;
        }
    }
}

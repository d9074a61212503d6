/*
 * Exposes an IMasterTheme's name, extra color schemes and ITheme view to native callers as static
 * entry points that take an object handle. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one member, and passes object results
 * back through a PyObjectOutArg pointer. No exception leaves these methods:
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before a default value is returned.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IMasterTheme
    {
        public static unsafe void get_ExtraColorSchemes(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                // An object that does not implement IMasterTheme makes this cast throw
                // InvalidCastException, which the general catch reports. Every member below guards
                // its cast the same way.
                var c = (IMasterTheme)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.ExtraColorSchemes;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static nint get_Name(
            nint arg_self)
        {
            try
            {
                var c = (IMasterTheme)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.Name;
                // After an interrupt or a reported exception this getter returns zero instead of a
                // string handle.
                return (GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; }
        }

        public static unsafe void set_Name(
            nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                var c = (IMasterTheme)GenericMarshaler.ToObjInstance(arg_self);
                var r0 = GenericMarshaler.ToString(arg_0);
                c.Name = r0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static unsafe void get_AsITheme(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IMasterTheme)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.AsITheme;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // This runs outside any try block and reads the target through GCHandle.FromIntPtr, so
            // obj must be a valid GCHandle value. A handle whose target is null yields false.
            return (GCHandle.FromIntPtr(obj).Target is IMasterTheme);
        }
    }

}

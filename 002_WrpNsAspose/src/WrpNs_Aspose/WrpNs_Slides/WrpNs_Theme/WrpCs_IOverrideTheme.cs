/*
 * Forwards the operations of an IOverrideTheme to native callers. Each of the color, font and
 * format schemes has three entry points: a plain Init call, an Init...From call that takes a
 * second handle for a source scheme, and an Init...FromInherited call. Clear, IsEmpty, an ITheme
 * view and a type test are also exposed. Each entry point resolves arg_self, casts it to
 * IOverrideTheme, makes one call and reports any exception to ExchangeHost instead of throwing.
 * The void calls give the caller no success flag.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IOverrideTheme
    {
        public static void call_000_InitColorScheme(
            nint arg_self)
        {
            // The handle is the only argument, and nothing is returned, so a failure leaves only
            // the exception reported to ExchangeHost as a trace.
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
                c.InitColorScheme();
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void call_000_InitColorSchemeFrom(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
                // The source handle must resolve to an IColorScheme. If it does not, this cast
                // throws before InitColorSchemeFrom is reached, so that method is not called.
                var r0 = (IColorScheme)GenericMarshaler.ToObjInstance(arg_0);
                c.InitColorSchemeFrom(r0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void call_000_InitColorSchemeFromInherited(
            nint arg_self)
        {
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
                // Unlike the From variant, no scheme handle is passed; the call itself decides
                // where the scheme comes from.
                c.InitColorSchemeFromInherited();
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void call_000_InitFontScheme(
            nint arg_self)
        {
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
                // This is the plain initializer for the font scheme. The wrapper places no
                // ordering between the color, font and format groups, so they can be called in any
                // order as far as this code is concerned.
                c.InitFontScheme();
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void call_000_InitFontSchemeFrom(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
                // The ordering is the same as in the color variant: the IFontScheme cast comes
                // before the call, so a handle of the wrong type means InitFontSchemeFrom is never
                // invoked.
                var r0 = (IFontScheme)GenericMarshaler.ToObjInstance(arg_0);
                c.InitFontSchemeFrom(r0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void call_000_InitFontSchemeFromInherited(
            nint arg_self)
        {
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
                c.InitFontSchemeFromInherited();
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void call_000_InitFormatScheme(
            nint arg_self)
        {
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
                // This is the plain initializer for the format scheme and behaves like the color
                // and font ones.
                c.InitFormatScheme();
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void call_000_InitFormatSchemeFrom(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to an IFormatScheme for InitFormatSchemeFrom to run.
                var r0 = (IFormatScheme)GenericMarshaler.ToObjInstance(arg_0);
                c.InitFormatSchemeFrom(r0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void call_000_InitFormatSchemeFromInherited(
            nint arg_self)
        {
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
                c.InitFormatSchemeFromInherited();
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void call_000_Clear(
            nint arg_self)
        {
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
                // Like the Init calls, Clear returns nothing, so the caller learns of a failure
                // only through ExchangeHost.
                c.Clear();
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(
            nint arg_self)
        {
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.IsEmpty;
                // The result is returned as one byte. False comes back both when IsEmpty is false
                // and after any caught exception.
                return (res);
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        public static unsafe void get_AsITheme(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self);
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
            // The handle's target is tested directly with is, without the try/catch wrapper the
            // other members use, so obj must be a valid GCHandle value.
            return (GCHandle.FromIntPtr(obj).Target is IOverrideTheme);
        }
    }

}

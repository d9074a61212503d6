/*
 * Lets native code use an Aspose.Slides BaseOverrideThemeManager that it holds only as an nint
 * handle. Member entry points resolve the handle with GenericMarshaler.ToObjInstance, cast it and
 * call the member. Results leave wrapped by DowncastMarshaler.FromInstance, and interface
 * arguments arrive as VariantArg pointers unwrapped by ToTwinOrgnInstance. Every method except
 * btp_IsAssignable catches exceptions: it drops a PyInterruptContextException silently, reports
 * any other to ExchangeHost.ReportException, and returns a default value or status code. The btp_
 * methods answer cast and type queries about handles.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_BaseOver_6EA550A6
    {
        /// <summary>
        /// If the handle does not resolve to a BaseOverrideThemeManager, the explicit cast throws
        /// InvalidCastException. That exception is reported, and default(VariantArg) is returned.
        /// </summary>
        public static VariantArg call_000_CreateThemeEffective(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.BaseOverrideThemeManager)GenericMarshaler.ToObjInstance(self)).CreateThemeEffective(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is neither reported nor rethrown, so the default value is the only
                // trace it leaves.
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// The method returns nothing, so a failure reaches the caller only through
        /// ExchangeHost.ReportException. The argument is unwrapped as IExtraColorScheme, paired
        /// with RwpCs_IExtraCo_BEF6545C.
        /// </summary>
        public unsafe static void call_000_ApplyColorScheme(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.BaseOverrideThemeManager)GenericMarshaler.ToObjInstance(self)).ApplyColorScheme(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IExtraColorScheme, RwpCs_IExtraCo_BEF6545C>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static VariantArg get_OverrideTheme(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.BaseOverrideThemeManager)GenericMarshaler.ToObjInstance(self)).OverrideTheme, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// This is the setter half of OverrideTheme. Its argument is unwrapped as IOverrideTheme
        /// via RwpCs_IOverrid_29C7DFE8.
        /// </summary>
        public unsafe static void set_OverrideTheme(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.BaseOverrideThemeManager)GenericMarshaler.ToObjInstance(self)).OverrideTheme = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IOverrideTheme, RwpCs_IOverrid_29C7DFE8>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool crosses to native code as one byte. A caught exception yields false, which the
        /// caller cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverrideThemeEnabled(nint self)
        {
            try
            {
                return ((Aspose.Slides.Theme.BaseOverrideThemeManager)GenericMarshaler.ToObjInstance(self)).IsOverrideThemeEnabled;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns 1 for a null value or a BaseOverrideThemeManager and writes the handle to
        /// *oarg_1. Returns 0 for any other type without writing anything, so a ColorScheme value
        /// gives 0. Returns -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: FromObjInstance(null) is written out and 1 is
                // returned before any type test.
                if (obj == null)
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Slides.Theme.BaseOverrideThemeManager)
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.BaseOverrideThemeManager)obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Tests with as, so a handle of another type gives 0 instead of throwing. A result of -1
        /// means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Theme.BaseOverrideThemeManager;
                if (obj != null)
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle is a BaseOverrideThemeManager or a subtype, and 0 otherwise.
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.BaseOverrideThemeManager))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses an explicit cast, so a handle of another type throws InvalidCastException, which is
        /// reported. Here 0 means failure, not the plain mismatch it means in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.BaseOverrideThemeManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(BaseOverrideThemeManager) into *oarg_0 and returns 1, or
        /// returns 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.BaseOverrideThemeManager));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

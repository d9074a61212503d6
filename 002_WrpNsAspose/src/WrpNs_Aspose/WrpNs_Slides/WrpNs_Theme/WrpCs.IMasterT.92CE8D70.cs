/*
 * Wraps an IMasterThemeManager object so native code can read and write its override-theme
 * settings through a handle. Every handle-based member casts GenericMarshaler.ToObjInstance(self)
 * to IMasterThemeManager, so a handle to any other type fails with a reported
 * InvalidCastException. Object-valued results leave through DowncastMarshaler. The OverrideTheme
 * setter brings a value in through ToTwinOrgnInstance with the RwpCs_IMasterT_A9BD8589 type.
 * WrpCs_IMasterT_A9BD8589.btp_GetTpExtraBind also constructs that type, which ties this wrapper to
 * the IMasterTheme one. The caught failures return a default value, a zero code or IntPtr.Zero
 * instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IMasterT_92CE8D70
    {
        /// <summary>
        /// The bool is marshalled as a single byte. A failure returns false, so the caller cannot
        /// tell a false property from a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverrideThemeEnabled(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Theme.IMasterThemeManager)GenericMarshaler.ToObjInstance(self)).IsOverrideThemeEnabled;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also marshalled as one byte. Failures are reported or dropped, with
        /// no return code to signal them.
        /// </summary>
        public static void set_IsOverrideThemeEnabled(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.IMasterThemeManager)GenericMarshaler.ToObjInstance(self)).IsOverrideThemeEnabled = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static VariantArg get_OverrideTheme(IntPtr self)
        {
            try
            {
                // DowncastMarshaler receives the OverrideTheme value as read, including any null
                // the property returns.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IMasterThemeManager)GenericMarshaler.ToObjInstance(self)).OverrideTheme, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public unsafe static void set_OverrideTheme(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.IMasterThemeManager)GenericMarshaler.ToObjInstance(self)).OverrideTheme = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IMasterTheme, RwpCs_IMasterT_A9BD8589>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static VariantArg get_AsIThemeManager(IntPtr self)
        {
            try
            {
                // AsIThemeManager is read from the same object and goes out through
                // DowncastMarshaler like OverrideTheme.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IMasterThemeManager)GenericMarshaler.ToObjInstance(self)).AsIThemeManager, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null input is accepted and yields 1; a non-null object yields 1 only if it
                // implements IMasterThemeManager.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((obj) is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Slides.Theme.IMasterThemeManager)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // 0 is a clean mismatch; -1 from the catches means an exception happened.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null and wrong-type inputs both end as 0, and *oarg_1 is left unwritten.
                var ptr_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Theme.IMasterThemeManager;
                if ((ptr_0) is null)
                {
                    return 0;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(ptr_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Exceptions from the conversion are not caught here.
            if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.IMasterThemeManager))
            {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IMasterThemeManager));
                // Gives typeof(IMasterThemeManager), while btp_GetType gives the runtime class of
                // a given instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // ptr_0.GetType() returns the concrete class behind the handle, which can be more
                // specific than the interface.
                var ptr_0 = (Aspose.Slides.Theme.IMasterThemeManager)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(ptr_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Each call creates a new Func<object> delegate. Each invocation of that delegate
                // builds a new RwpCs_IMasterT_92CE8D70, so callers get no shared instance.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() =>
                {
                    return new RwpCs_IMasterT_92CE8D70();
                }));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero stands for failure in both catch paths.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}

/*
 * Lets native code read and edit an IMasterTheme object through a handle. Each handle-based member
 * casts GenericMarshaler.ToObjInstance(self) to IMasterTheme and performs one property access or
 * type query. Strings use their own path: GenericMarshaler.FromString and
 * GenericMarshaler.ToString with a PyStringArg pointer. Object values go through
 * DowncastMarshaler. Exceptions are caught and turned into default values or codes in every member
 * except btp_IsAssignable. WrpCs_IMasterT_92CE8D70.set_OverrideTheme converts its argument with
 * RwpCs_IMasterT_A9BD8589, the same type this file's btp_GetTpExtraBind constructs.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IMasterT_A9BD8589
    {
        public static VariantArg get_ExtraColorSchemes(IntPtr self)
        {
            try
            {
                // ExtraColorSchemes is passed to DowncastMarshaler as read from the theme.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IMasterTheme)GenericMarshaler.ToObjInstance(self)).ExtraColorSchemes, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns a pointer from GenericMarshaler.FromString, or IntPtr.Zero when an exception is
        /// caught.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Theme.IMasterTheme)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.IMasterTheme)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // A setter has no return value, so failures are visible only through the report,
                // if one is made.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static VariantArg get_AsITheme(IntPtr self)
        {
            try
            {
                // AsITheme is read through the IMasterTheme cast and converted like
                // ExtraColorSchemes.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IMasterTheme)GenericMarshaler.ToObjInstance(self)).AsITheme, PyExceptionOrigin.PyInterrupt);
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
                // The nullable conversion lets null through as a successful cast returning 1.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((obj) is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Slides.Theme.IMasterTheme)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // 0 means a non-null value that is not an IMasterTheme; -1 comes only from the
                // catch blocks.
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
                // A null or non-IMasterTheme value returns 0 without writing *oarg_1.
                var ptr_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Theme.IMasterTheme;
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
            // No exception handling here; conversion errors propagate.
            if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.IMasterTheme))
            {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IMasterTheme));
                // The out value is typeof(IMasterTheme) regardless of which object any handle
                // refers to.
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
                // GetType on the cast instance gives its concrete runtime class.
                var ptr_0 = (Aspose.Slides.Theme.IMasterTheme)GenericMarshaler.ToObjInstance(self);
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
                // Each call of the delegate builds a new RwpCs_IMasterT_A9BD8589, the type that
                // set_OverrideTheme in the IMasterThemeManager wrapper also uses.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() =>
                {
                    return new RwpCs_IMasterT_A9BD8589();
                }));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value for both catch paths.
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

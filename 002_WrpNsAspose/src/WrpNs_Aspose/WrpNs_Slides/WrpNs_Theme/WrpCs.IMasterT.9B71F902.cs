/*
 * Exposes an IMasterThemeable object to native callers. Two handle-based property getters convert
 * their results with DowncastMarshaler. The other members are type queries. Every handle-based
 * member first casts GenericMarshaler.ToObjInstance(self) to IMasterThemeable, so a mismatched
 * handle ends in a reported cast exception. A PyInterruptContextException is dropped silently, and
 * any other exception is passed to ExchangeHost.ReportException. In both cases the method returns
 * a default value or code. btp_GetTpExtraBind hands out a factory for RwpCs_IMasterT_9B71F902
 * instances.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IMasterT_9B71F902
    {
        public static VariantArg get_ThemeManager(IntPtr self)
        {
            try
            {
                // ThemeManager is read from the themeable object and passed as read to
                // DowncastMarshaler.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IMasterThemeable)GenericMarshaler.ToObjInstance(self)).ThemeManager, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The caller gets default(VariantArg) with no report, the same value as after a
                // reported failure.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg get_AsIThemeable(IntPtr self)
        {
            try
            {
                // AsIThemeable goes through the same cast and conversion as ThemeManager.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IMasterThemeable)GenericMarshaler.ToObjInstance(self)).AsIThemeable, PyExceptionOrigin.PyInterrupt);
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
                // The nullable conversion is used on purpose here: null is treated as castable and
                // returns 1.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((obj) is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Slides.Theme.IMasterThemeable)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // 0 means the object exists but does not implement IMasterThemeable.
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
                // ToDualGensNotNullInstance plus as-cast: a null or a mismatch returns 0, and only
                // a match writes *oarg_1.
                var ptr_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Theme.IMasterThemeable;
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
            // Any exception thrown by the conversion leaves this method unhandled.
            if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.IMasterThemeable))
            {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IMasterThemeable));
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
                // The runtime type is taken from the instance, so it reports the concrete class
                // rather than IMasterThemeable.
                var ptr_0 = (Aspose.Slides.Theme.IMasterThemeable)GenericMarshaler.ToObjInstance(self);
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
                // The delegate is created per call. Each time the delegate runs, it constructs a
                // fresh RwpCs_IMasterT_9B71F902.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() =>
                {
                    return new RwpCs_IMasterT_9B71F902();
                }));
            }
            catch (PyInterruptContextException)
            {
                // Failure is signalled by IntPtr.Zero instead of a delegate handle.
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

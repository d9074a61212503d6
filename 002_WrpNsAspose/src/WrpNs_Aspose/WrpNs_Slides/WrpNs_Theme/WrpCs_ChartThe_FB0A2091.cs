/*
 * Provides the cast and type queries for Aspose.Slides ChartThemeManager objects that native code
 * holds as nint handles or VariantArg values. Every method reports its outcome as an int status
 * and passes any handle back through a pointer argument. Exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException before the status is
 * returned.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_ChartThe_FB0A2091
    {
        /// <summary>
        /// The value is unwrapped with ToDualGensInstance. A result of 1 means it was null or a
        /// ChartThemeManager and *oarg_1 was set. A result of 0 means another type. A result of -1
        /// means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds here and yields the handle that FromObjInstance produces
                // for null.
                if (obj == null)
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Slides.Theme.ChartThemeManager)
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.ChartThemeManager)obj);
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
        /// Returns 1 and writes the handle when the as conversion to ChartThemeManager succeeds, 0
        /// when it yields null, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Theme.ChartThemeManager;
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
        /// Returns 1 only when the object behind the handle is a ChartThemeManager or derives from
        /// it. This method has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.ChartThemeManager))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// There is no type test before the cast. A wrong type throws, is reported, and makes the
        /// method return 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.ChartThemeManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Stores a handle to typeof(ChartThemeManager) in *oarg_0. The return is 1 on success and
        /// 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.ChartThemeManager));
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

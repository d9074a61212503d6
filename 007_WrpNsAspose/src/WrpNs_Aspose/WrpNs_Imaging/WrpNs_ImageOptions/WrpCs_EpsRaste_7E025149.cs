/*
 * Exposes Aspose.Imaging EpsRasterizationOptions to handle-based callers: a constructor, the
 * PreviewToExport property carried as a ulong, and the btp_ type helpers. Each function resolves
 * its IntPtr argument with GenericMarshaler and casts it; no state is kept between calls. Every
 * function except btp_IsAssignable catches exceptions. PyInterruptContextException is dropped
 * silently, and other exceptions go to ExchangeHost.ReportException, after which 0, IntPtr.Zero or
 * -1 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{

    public static class WrpCs_EpsRaste_7E025149
    {

        /// <summary>
        /// Callers must check for IntPtr.Zero, the only sign that construction failed.
        /// </summary>
        public static System.IntPtr ctor_000_EpsRasterizationOptions()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.EpsRasterizationOptions()));
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The EpsPreviewFormat value is converted to ulong for the caller. 0 is also the error
        /// result, so it cannot be told apart from an enum value of 0.
        /// </summary>
        public static ulong get_PreviewToExport(System.IntPtr self)
        {
            try
            {
                return (ulong)((global::Aspose.Imaging.ImageOptions.EpsRasterizationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreviewToExport;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The ulong is cast straight to EpsPreviewFormat with no check that it names a defined
        /// member; the setter receives whatever value results.
        /// </summary>
        public static void set_PreviewToExport(System.IntPtr self, ulong iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.EpsRasterizationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreviewToExport = (global::Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written, 0 when the value is not an EpsRasterizationOptions
        /// (output untouched), and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object vret_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is accepted as a successful cast and yields the handle made for
                // null.
                if (vret_ == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(vret_);

                    return 1;
                }

                var target_ = vret_ as Aspose.Imaging.ImageOptions.EpsRasterizationOptions;

                if (target_ != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(target_);

                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }


        /// <summary>
        /// Takes a plain handle and has no null branch, so only an EpsRasterizationOptions instance
        /// or subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object iarg_0obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                var target_ = iarg_0obj as Aspose.Imaging.ImageOptions.EpsRasterizationOptions;

                if (target_ != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(target_);

                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }


        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Outside any try/catch, so an exception from ToNotNullInstance goes to the caller
            // instead of ExchangeHost.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.EpsRasterizationOptions ? 1 : 0;
        }


        /// <summary>
        /// The direct cast throws for a wrong type, which is reported and gives 0. 1 means *oarg_1
        /// now holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.EpsRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// The handle refers to the System.Type of EpsRasterizationOptions, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.EpsRasterizationOptions));

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }


    }

}

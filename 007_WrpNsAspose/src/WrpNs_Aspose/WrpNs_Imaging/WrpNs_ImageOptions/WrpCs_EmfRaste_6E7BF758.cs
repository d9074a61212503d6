/*
 * Exposes Aspose.Imaging EmfRasterizationOptions through handle-based static functions: a
 * constructor, CopyTo, the RenderMode property carried as an int, and the btp_ type helpers. Each
 * call turns its IntPtr arguments back into objects with GenericMarshaler.ToObjInstance and casts
 * them before use; nothing is cached between calls. Errors escape only from btp_IsAssignable.
 * Elsewhere PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the function returns 0, IntPtr.Zero or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{

    public static class WrpCs_EmfRaste_6E7BF758
    {

        /// <summary>
        /// IntPtr.Zero is the only failure signal the caller gets from construction.
        /// </summary>
        public static System.IntPtr ctor_000_EmfRasterizationOptions()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.EmfRasterizationOptions()));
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
        /// self must resolve to an EmfRasterizationOptions, but the target iarg_0 only needs to be
        /// a VectorRasterizationOptions, because the call goes through the base-class CopyTo. If
        /// either cast throws, CopyTo is not called and the exception is reported. The void result
        /// gives the caller no failure flag.
        /// </summary>
        public static void call_000_CopyTo(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.VectorRasterizationOptions)((global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CopyTo((global::Aspose.Imaging.ImageOptions.VectorRasterizationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The EmfRenderMode value is returned as its int. A 0 after an error looks the same as an
        /// enum value of 0.
        /// </summary>
        public static int get_RenderMode(System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RenderMode;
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
        /// The int is cast to EmfRenderMode with no range check. C# enum casts accept any int, so
        /// an undefined value reaches the RenderMode setter unchanged.
        /// </summary>
        public static void set_RenderMode(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RenderMode = (global::Aspose.Imaging.FileFormats.Emf.EmfRenderMode)iarg_0;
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
        /// Returns 1 with *oarg_1 written, 0 for a value that is not an EmfRasterizationOptions
        /// (output untouched), and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object vret_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null succeeds here: the handle made for null is written and 1 is returned.
                if (vret_ == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(vret_);

                    return 1;
                }

                // Subclasses of EmfRasterizationOptions pass this as-cast too.
                var target_ = vret_ as Aspose.Imaging.ImageOptions.EmfRasterizationOptions;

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
        /// Resolves a plain handle with no null branch, so only an actual EmfRasterizationOptions
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object iarg_0obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                var target_ = iarg_0obj as Aspose.Imaging.ImageOptions.EmfRasterizationOptions;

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
            // No try/catch, so a failure while resolving iarg_0 goes to the caller instead of
            // being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.EmfRasterizationOptions ? 1 : 0;
        }


        /// <summary>
        /// A hard cast, so a wrong type throws and is reported, giving 0. Unlike the cast
        /// functions, 0 here means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.EmfRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Writes a handle to the System.Type of EmfRasterizationOptions; 1 on success, 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.EmfRasterizationOptions));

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

/*
 * Wraps Aspose.Imaging EmfOptions for a caller that holds objects as IntPtr handles. It offers
 * only construction and the btp_ type helpers, with no property accessors. No state is shared
 * between calls; each function resolves its handle argument through GenericMarshaler by itself.
 * Apart from btp_IsAssignable, every function traps exceptions: PyInterruptContextException is
 * dropped silently, and other exceptions go to ExchangeHost.ReportException before a neutral value
 * is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{

    public static class WrpCs_EmfOptio_2B127258
    {

        /// <summary>
        /// A zero handle signals failure; the exception itself is visible only through
        /// ExchangeHost.
        /// </summary>
        public static System.IntPtr ctor_000_EmfOptions()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.EmfOptions()));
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
        /// Returns 1 with *oarg_1 written, 0 when the value is neither null nor an EmfOptions (the
        /// output is left untouched), and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object vret_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as castable to EmfOptions and yields 1, with the handle made for
                // null.
                if (vret_ == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(vret_);

                    return 1;
                }

                var target_ = vret_ as Aspose.Imaging.ImageOptions.EmfOptions;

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
        /// Has no null branch, unlike btp_CastTo: only an EmfOptions instance or subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object iarg_0obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                var target_ = iarg_0obj as Aspose.Imaging.ImageOptions.EmfOptions;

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
        /// Not wrapped in try/catch, so an exception raised while resolving the handle goes to the
        /// caller instead of to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.EmfOptions ? 1 : 0;
        }


        /// <summary>
        /// A hard cast: an object that is not an EmfOptions throws, the exception is reported, and
        /// 0 is returned; 1 means *oarg_1 was set.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.EmfOptions)GenericMarshaler.ToObjInstance(iarg_0));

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
        /// The handle written refers to the System.Type of EmfOptions, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.EmfOptions));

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

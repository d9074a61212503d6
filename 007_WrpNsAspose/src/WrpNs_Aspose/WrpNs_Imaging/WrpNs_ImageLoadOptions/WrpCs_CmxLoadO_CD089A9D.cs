/*
 * Exposes CmxLoadOptions through handle-based static methods: a constructor, the
 * OptimalMemoryUsage flag carried as an Int32, and the cast and type-query helpers. Each method
 * unwraps its handles with GenericMarshaler, acts on the object and wraps any result.
 * PyInterruptContextException yields a default value without a report. All other exceptions except
 * those in btp_IsAssignable go to ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions
{
    public static class WrpCs_CmxLoadO_CD089A9D
    {

        /// <summary>
        /// A zero handle is the only failure signal here, whichever catch ran.
        /// </summary>
        public static IntPtr ctor_000_CmxLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageLoadOptions.CmxLoadOptions());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Maps true to 1 and false to 0. A self that is not a CmxLoadOptions throws in the cast
        /// and also gives 0, after the error is reported.
        /// </summary>
        public static Int32 get_OptimalMemoryUsage(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.ImageLoadOptions.CmxLoadOptions)GenericMarshaler.ToObjInstance(self)).OptimalMemoryUsage);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero iarg_0 becomes true. Setting 5 and reading back yields 1.
        /// </summary>
        public static void set_OptimalMemoryUsage(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageLoadOptions.CmxLoadOptions)GenericMarshaler.ToObjInstance(self)).OptimalMemoryUsage = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 means oarg_1 holds the cast object, or the wrapped null when the variant
        /// was null; 0 means the object is not a CmxLoadOptions; -1 means an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result before any type check.
                if (objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }

                Aspose.Imaging.ImageLoadOptions.CmxLoadOptions obj = objInstance as Aspose.Imaging.ImageLoadOptions.CmxLoadOptions;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so a null never produces 1.
        /// A mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Imaging.ImageLoadOptions.CmxLoadOptions obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageLoadOptions.CmxLoadOptions;
                if (obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from unwrapping propagates to the caller because this method has no try
        /// block.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageLoadOptions.CmxLoadOptions ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a wrong type is reported and gives 0, not a separate mismatch code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                * oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageLoadOptions.CmxLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of CmxLoadOptions as a handle. 0 means oarg_1 was not written.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageLoadOptions.CmxLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}

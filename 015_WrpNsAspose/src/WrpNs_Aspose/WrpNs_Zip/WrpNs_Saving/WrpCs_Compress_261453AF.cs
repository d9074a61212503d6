/*
 * Gives callers that work with handles access to the static presets of Aspose.Zip
 * CompressionSettings, and to type tests on that type. Each getsa_ function takes no arguments and
 * reads one static property: Bzip2, Deflate, EnhancedDeflate, Store, Lzma, Xz, PPMd or Zstd. It
 * returns that value through GenericMarshaler.FromObjInstance. The btp_ functions resolve handles
 * and variants and report whether they hold a CompressionSettings, and because they use is,
 * derived types match as well. Inside each try block, interrupts are swallowed and other
 * exceptions are reported through ExchangeHost.ReportException before a default result is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using GIX = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_Compress_261453AF
    {
        /// <summary>
        /// Static getter with no self argument. It uses FromObjInstance rather than the not-null
        /// variant, so the property value is passed on exactly as read.
        /// </summary>
        public static System.IntPtr getsa_Bzip2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    Aspose.Zip.Saving.CompressionSettings.Bzip2
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt while reading the preset yields IntPtr.Zero without any report.
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns the Deflate preset as a handle. Whether repeated calls give the same object
        /// depends on the library property, not on this code.
        /// </summary>
        public static System.IntPtr getsa_Deflate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    Aspose.Zip.Saving.CompressionSettings.Deflate
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns the EnhancedDeflate preset as a handle, following the same pattern.
        /// </summary>
        public static System.IntPtr getsa_EnhancedDeflate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    Aspose.Zip.Saving.CompressionSettings.EnhancedDeflate
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns the Store preset as a handle.
        /// </summary>
        public static System.IntPtr getsa_Store()
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    Aspose.Zip.Saving.CompressionSettings.Store
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns the Lzma preset as a handle.
        /// </summary>
        public static System.IntPtr getsa_Lzma()
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    Aspose.Zip.Saving.CompressionSettings.Lzma
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns the Xz preset as a handle.
        /// </summary>
        public static System.IntPtr getsa_Xz()
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    Aspose.Zip.Saving.CompressionSettings.Xz
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns the PPMd preset as a handle.
        /// </summary>
        public static System.IntPtr getsa_PPMd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    Aspose.Zip.Saving.CompressionSettings.PPMd
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns the Zstd preset as a handle. As with the other presets, any other exception is
        /// reported and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr getsa_Zstd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    Aspose.Zip.Saving.CompressionSettings.Zstd
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Because is is used, a variant holding any subtype of CompressionSettings also returns 1
        /// and is written out as a handle. A null variant also gives 1, other types give 0, and
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object cqo = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (cqo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cqo);
                    return 1;
                }
                if (cqo is Aspose.Zip.Saving.CompressionSettings)
                {
                    Aspose.Zip.Saving.CompressionSettings cqz = (Aspose.Zip.Saving.CompressionSettings)cqo;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cqz);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but starts from a handle resolved by
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            System.IntPtr iarg_0, System.IntPtr* oarg_1
        )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Saving.CompressionSettings)
                {
                    Aspose.Zip.Saving.CompressionSettings crb = (Aspose.Zip.Saving.CompressionSettings)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance(crb);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a CompressionSettings or derived instance and 0 otherwise. Nothing is
        /// caught, so resolution errors propagate out of this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Saving.CompressionSettings)) { return 0; }
            return 1;
        }
        /// <summary>
        /// Casts with no type test. A mismatch raises InvalidCastException, which is reported and
        /// gives 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1
        )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                (
					(Aspose.Zip.Saving.CompressionSettings)GenericMarshaler.ToObjInstance(iarg_0)
				);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the System.Type handle for CompressionSettings and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance
                (
					typeof(Aspose.Zip.Saving.CompressionSettings)
				);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return 0;
            }
        }
    }
}

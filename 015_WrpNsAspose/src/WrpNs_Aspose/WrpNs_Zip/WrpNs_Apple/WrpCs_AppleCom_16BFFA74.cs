/*
 * Exposes the AppleCompressionSettings type to a foreign caller. Five argument-free getters each
 * read a static preset of the class (Lz4, Lzfse, Lzma, Store, Zlib) and hand back its handle via
 * GenericMarshaler.FromObjInstance. The btp_ members let the caller check whether a handle is, or
 * can be cast to, AppleCompressionSettings. The results can serve, for example, as the argument of
 * the AppleArchiveEntrySettings constructor wrapper. Exceptions are either dropped
 * (PyInterruptContextException) or passed to ExchangeHost.ReportException, and a sentinel is
 * returned instead.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple
{
    public static class WrpCs_AppleCom_16BFFA74
    {
        /// <summary>
        /// Takes no handle, so no input cast is needed. It returns the static Lz4 preset as a
        /// handle, or 0 after an exception.
        /// </summary>
        public static nint getsa_Lz4()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Zip.Apple.AppleCompressionSettings.Lz4);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the handle for the static Lzfse preset. Because FromObjInstance is used, a null
        /// static value would also be marshaled rather than rejected.
        /// </summary>
        public static nint getsa_Lzfse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Zip.Apple.AppleCompressionSettings.Lzfse);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the handle for the static Lzma preset, or 0 after a reported or swallowed
        /// exception.
        /// </summary>
        public static nint getsa_Lzma()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Zip.Apple.AppleCompressionSettings.Lzma);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the handle for the static Store preset; failures give 0 like the other preset
        /// getters.
        /// </summary>
        public static nint getsa_Store()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Zip.Apple.AppleCompressionSettings.Store);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the handle for the static Zlib preset, or 0 if reading or marshaling throws.
        /// </summary>
        public static nint getsa_Zlib()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Zip.Apple.AppleCompressionSettings.Zlib);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 for null or any AppleCompressionSettings, since as also
        /// matches derived types. Returns 0 for unrelated types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast here; the as-cast below would otherwise
                // turn it into a mismatch and return 0.
                if (inst is null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                Aspose.Zip.Apple.AppleCompressionSettings cst = inst as Aspose.Zip.Apple.AppleCompressionSettings;
                if (cst != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(cst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The object is obtained with ToNotNullInstance and tested with is, so instances of
        /// derived types also return 1. A mismatch returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is Aspose.Zip.Apple.AppleCompressionSettings cst)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(cst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is AppleCompressionSettings or a subtype, else 0. Exceptions are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is Aspose.Zip.Apple.AppleCompressionSettings)) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast succeeds for subtypes and throws InvalidCastException otherwise. That
        /// exception is reported and turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Zip.Apple.AppleCompressionSettings) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for AppleCompressionSettings and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Apple.AppleCompressionSettings));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

/*
 * Lets native callers create Apple LZMA compression settings from zero, two or three int arguments
 * and read back BlockSize, DictionarySize and FastBytes through nint handles. The constructors
 * hand out a handle from GenericMarshaler.FromNotNullInstance, and the getters turn that handle
 * back into the settings object before reading. The btp_ helpers cast, type-test, reinterpret and
 * report the type for the same class. Every method except btp_IsAssignable returns a fixed value
 * after a caught exception: 0, or -1 in the cast pair. It reports the exception through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple;

// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple {
    // ReSharper disable once InconsistentNaming
    public static class WrpCs_AppleLzm_34F0435F {
        /// <summary>
        /// Passes both ints unchanged, in order, to the two-argument settings constructor. Any
        /// exception that constructor throws is reported, and 0 comes back instead of a handle.
        /// </summary>
        public static nint ctor_000_AppleLzmaCompressionSettings(int iarg_0, int iarg_1) {
            try {
                Aspose.Zip.Apple.AppleLzmaCompressionSettings result0 = new Aspose.Zip.Apple.AppleLzmaCompressionSettings(iarg_0, iarg_1);
                return GenericMarshaler.FromNotNullInstance(result0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Passes all three ints unchanged, in order, to the three-argument constructor. Failures
        /// are handled the same way as in the two-argument form.
        /// </summary>
        public static nint ctor_001_AppleLzmaCompressionSettings(int iarg_0, int iarg_1, int iarg_2) {
            try {
                Aspose.Zip.Apple.AppleLzmaCompressionSettings result0 = new Aspose.Zip.Apple.AppleLzmaCompressionSettings(iarg_0, iarg_1, iarg_2);
                return GenericMarshaler.FromNotNullInstance(result0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Builds settings with the parameterless constructor and returns their handle.
        /// </summary>
        public static nint ctor_002_AppleLzmaCompressionSettings() {
            try {
                Aspose.Zip.Apple.AppleLzmaCompressionSettings result0 = new Aspose.Zip.Apple.AppleLzmaCompressionSettings();
                return GenericMarshaler.FromNotNullInstance(result0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Resolves self to the settings and returns BlockSize. A failure also returns 0, so a zero
        /// return does not by itself show that the read succeeded.
        /// </summary>
        public static int get_BlockSize(nint self) {
            try {
                Aspose.Zip.Apple.AppleLzmaCompressionSettings csself = (Aspose.Zip.Apple.AppleLzmaCompressionSettings)GenericMarshaler.ToObjInstance(self);
                int result = csself.BlockSize;
                return result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns DictionarySize with the same 0-on-failure rule as BlockSize.
        /// </summary>
        public static int get_DictionarySize(nint self) {
            try {
                Aspose.Zip.Apple.AppleLzmaCompressionSettings csself = (Aspose.Zip.Apple.AppleLzmaCompressionSettings)GenericMarshaler.ToObjInstance(self);
                int result = csself.DictionarySize;
                return result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns FastBytes with the same 0-on-failure rule.
        /// </summary>
        public static int get_FastBytes(nint self) {
            try {
                Aspose.Zip.Apple.AppleLzmaCompressionSettings csself = (Aspose.Zip.Apple.AppleLzmaCompressionSettings)GenericMarshaler.ToObjInstance(self);
                int result = csself.FastBytes;
                return result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 for a null object or an AppleLzmaCompressionSettings instance, writing its
        /// handle to oarg_1. It returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object csresult = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (csresult == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csresult);
                    return 1;
                }
                if (csresult is Aspose.Zip.Apple.AppleLzmaCompressionSettings cstresult) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cstresult);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Starts from a non-null object handle. It returns 1 and writes the handle on a match, 0
        /// on a mismatch, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (csinst is Aspose.Zip.Apple.AppleLzmaCompressionSettings csresult) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csresult);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so an exception while resolving the handle is not reported and
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return csinst is Aspose.Zip.Apple.AppleLzmaCompressionSettings ? 1 : 0;
        }
        
        /// <summary>
        /// A hard cast: an object of another type throws InvalidCastException, which is reported
        /// and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Zip.Apple.AppleLzmaCompressionSettings csreinterpret_objarg0 = (Aspose.Zip.Apple.AppleLzmaCompressionSettings)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(csreinterpret_objarg0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the AppleLzmaCompressionSettings Type object as a handle and returns 1, or
        /// returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                Type tresult = typeof(Aspose.Zip.Apple.AppleLzmaCompressionSettings);
                *oarg_0 = GenericMarshaler.FromObjInstance(tresult);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
}

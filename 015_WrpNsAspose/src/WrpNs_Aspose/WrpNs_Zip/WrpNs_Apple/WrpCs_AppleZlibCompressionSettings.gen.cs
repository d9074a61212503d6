/*
 * Lets native callers create Apple zlib compression settings, either from one int or with no
 * arguments, and read their BlockSize through an nint handle. Constructors return a handle from
 * GenericMarshaler.FromNotNullInstance, and the getter resolves that handle back to the settings
 * object before reading. The btp_ helpers provide the cast, type-test, reinterpret and typeof
 * operations for this class. Every method except btp_IsAssignable returns 0, or -1 in the cast
 * pair, after a caught exception. It reports the exception through ExchangeHost.ReportException
 * unless it is a PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple;

// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple {
    // ReSharper disable once InconsistentNaming
    public static class WrpCs_AppleZli_23AA3D0F {
        /// <summary>
        /// Forwards the single int unchanged to the one-argument constructor. If that constructor
        /// throws, the exception is reported and 0 is returned instead of a handle.
        /// </summary>
        public static nint ctor_000_AppleZlibCompressionSettings(int iarg_0) {
            try {
                Aspose.Zip.Apple.AppleZlibCompressionSettings result0 = new Aspose.Zip.Apple.AppleZlibCompressionSettings(iarg_0);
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
        public static nint ctor_001_AppleZlibCompressionSettings() {
            try {
                Aspose.Zip.Apple.AppleZlibCompressionSettings result0 = new Aspose.Zip.Apple.AppleZlibCompressionSettings();
                return GenericMarshaler.FromNotNullInstance(result0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Resolves self to the zlib settings and returns BlockSize. Because failure also returns
        /// 0, a zero result cannot be told from a failure by the return value alone.
        /// </summary>
        public static int get_BlockSize(nint self) {
            try {
                Aspose.Zip.Apple.AppleZlibCompressionSettings csself = (Aspose.Zip.Apple.AppleZlibCompressionSettings)GenericMarshaler.ToObjInstance(self);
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
        /// Returns 1 for a null object or an AppleZlibCompressionSettings instance, writing the
        /// handle to oarg_1. It returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object csresult = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, so callers get 1 with FromObjInstance applied
                // to null.
                if (csresult == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csresult);
                    return 1;
                }
                if (csresult is Aspose.Zip.Apple.AppleZlibCompressionSettings cstresult) {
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
        /// Resolves a non-null object handle and tests its type. A match returns 1 with the handle
        /// written, and a mismatch returns 0 with oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (csinst is Aspose.Zip.Apple.AppleZlibCompressionSettings csresult) {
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
        /// Has no try block, so an exception from ToNotNullInstance is not reported here and
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return csinst is Aspose.Zip.Apple.AppleZlibCompressionSettings ? 1 : 0;
        }
        
        /// <summary>
        /// A hard cast to AppleZlibCompressionSettings: another type throws, is reported, and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Zip.Apple.AppleZlibCompressionSettings csreinterpret_objarg0 = (Aspose.Zip.Apple.AppleZlibCompressionSettings)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes the AppleZlibCompressionSettings Type object as a handle and returns 1, or
        /// returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                Type tresult = typeof(Aspose.Zip.Apple.AppleZlibCompressionSettings);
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

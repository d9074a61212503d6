/*
 * Exposes Apple store compression settings to native callers through a parameterless constructor
 * that returns a new nint handle. The btp_ helpers cast, type-test, reinterpret and report the
 * type for handles of that class. No property or method of the settings is wrapped here. Each
 * method except btp_IsAssignable catches exceptions and returns 0, or -1 in the cast pair. It
 * reports every exception except PyInterruptContextException through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple;

// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple {
    // ReSharper disable once InconsistentNaming
    public static class WrpCs_AppleSto_31C71AA1 {
        /// <summary>
        /// Creates the settings with no arguments and returns their handle, or returns 0 if
        /// construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_AppleStoreCompressionSettings() {
            try {
                Aspose.Zip.Apple.AppleStoreCompressionSettings result0 = new Aspose.Zip.Apple.AppleStoreCompressionSettings();
                return GenericMarshaler.FromNotNullInstance(result0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Tries to view a variant argument as AppleStoreCompressionSettings: it returns 1 on
        /// success, 0 on a type mismatch with oarg_1 left unwritten, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object csresult = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is treated as a successful cast, with null handed to
                // FromObjInstance.
                if (csresult == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csresult);
                    return 1;
                }
                if (csresult is Aspose.Zip.Apple.AppleStoreCompressionSettings cstresult) {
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
        /// Starts from a non-null object handle and has no null branch. A match returns 1 with the
        /// handle written, and anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (csinst is Aspose.Zip.Apple.AppleStoreCompressionSettings csresult) {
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
        /// Has no exception handling, unlike the other helpers, so failures propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object csinst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return csinst is Aspose.Zip.Apple.AppleStoreCompressionSettings ? 1 : 0;
        }
        
        /// <summary>
        /// A hard cast: a different type throws, is reported, and yields 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Zip.Apple.AppleStoreCompressionSettings csreinterpret_objarg0 = (Aspose.Zip.Apple.AppleStoreCompressionSettings)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes the AppleStoreCompressionSettings Type object as a handle and returns 1, or
        /// returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                Type tresult = typeof(Aspose.Zip.Apple.AppleStoreCompressionSettings);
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

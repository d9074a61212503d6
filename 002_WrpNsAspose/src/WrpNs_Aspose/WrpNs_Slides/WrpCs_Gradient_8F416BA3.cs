/*
 * Gives indexed read access to an Aspose.Slides.GradientStopCollectionEffectiveData held as an
 * IntPtr handle, along with the cast, type-test and type-lookup helpers. Items are fetched with
 * the collection's indexer and written through FromImplInstance into a caller-supplied
 * PyObjectOutArg. There are two item getters. One maps an out-of-range index to its own status
 * code. The other reports every failure through ExchangeHost.ReportException and returns nothing.
 */
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;

namespace WrpNs_Aspose.WrpNs_Slides {
    using static Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_Gradient_8F416BA3 {
        /// <summary>
        /// Status codes: 0 means argOut_0 was filled, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 means any other caught exception. For example, with
        /// three items, index 3 returns 2 without a report, as long as the indexer signals a bad
        /// index with that exception.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0) {
            try {
                FromImplInstance((((global::Aspose.Slides.GradientStopCollectionEffectiveData)ToObjInstance(arg_self))[index]), argOut_0);
                return 0;
            } catch (System.ArgumentOutOfRangeException) {
                // C# requires this more specific catch to come before catch (System.Exception).
                // Out-of-range indexes are therefore not reported. PyInterruptContextException
                // also maps to 3 without a report.
                return 2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Same lookup without a range status: an out-of-range index becomes an ordinary reported
        /// exception, and the void return gives no sign of it.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                FromImplInstance((((global::Aspose.Slides.GradientStopCollectionEffectiveData)ToObjInstance(arg_self))[index]), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for a null variant or a matching collection. It returns 0
        /// for other types and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var ntv_0 = ToVarInstance(arg_0);
                if (ntv_0 == null) {
                    *argOut_1 = FromObjInstance(ntv_0).ToPointer();
                    return 1;
                }

                var ntv_1 = ntv_0 as global::Aspose.Slides.GradientStopCollectionEffectiveData;
                if (ntv_1 != null) {
                    *argOut_1 = FromObjInstance(ntv_1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a non-null handle, returning 1, 0 or -1 as in btp_CastTo but with no null
        /// case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var ntv_0 = ToNotNullInstance(arg_0) as global::Aspose.Slides.GradientStopCollectionEffectiveData;
                if (ntv_0 != null) {
                    *argOut_1 = FromObjInstance(ntv_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling; returns 1 if the object is this collection type, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => ToNotNullInstance(arg_0) is global::Aspose.Slides.GradientStopCollectionEffectiveData ? 1 : 0;

        /// <summary>
        /// Hard cast: a wrong type throws InvalidCastException, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance((global::Aspose.Slides.GradientStopCollectionEffectiveData)ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the collection's Type object; 1 on success, 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Slides.GradientStopCollectionEffectiveData)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

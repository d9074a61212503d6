/*
 * Exposes an editable Aspose.Slides.GradientStopCollection to handle-based callers. They can add
 * and insert stops, remove one by index, clear the collection and read items, and the file also
 * has the usual cast and type helpers. Add and Insert each come in three forms that differ only in
 * how the colour arrives. It is either a marshalled ShlColorObject converted with ToColor, or an
 * int cast to PresetColor or to SchemeColor. Add's return value is passed out through
 * FromImplInstance, while Insert, RemoveAt and Clear return nothing. Every method catches its own
 * exceptions, so failures reach the caller only through ExchangeHost.ReportException or a status
 * code.
 */
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;

namespace WrpNs_Aspose.WrpNs_Slides {
    using static Aspose.WrpGen.Interop.DrawingMarshaler;
    using static Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_Gradient_92333B83 {
        /// <summary>
        /// Converts the marshalled colour with ToColor before calling Add, then writes Add's result
        /// into argRes. If ToColor or Add throws, FromImplInstance is not reached.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, float arg_0, Aspose.WrpGen.Interop.ShlColorObject* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                FromImplInstance(((global::Aspose.Slides.GradientStopCollection)ToObjInstance(arg_self)).Add(arg_0, ToColor(arg_1)), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// call_001_Add and call_002_Add have the same parameter list (float, int), so the caller
        /// picks one by entry point. The int is read as a PresetColor here and as a SchemeColor in
        /// call_002_Add, and the enum cast does not check that it names a defined member.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr arg_self, float arg_0, int arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                FromImplInstance(((global::Aspose.Slides.GradientStopCollection)ToObjInstance(arg_self)).Add(arg_0, (global::Aspose.Slides.PresetColor)arg_1), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// SchemeColor form of the int-colour Add. The same int is interpreted in a different enum
        /// than in call_001_Add.
        /// </summary>
        public static unsafe void call_002_Add(IntPtr arg_self, float arg_0, int arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                FromImplInstance(((global::Aspose.Slides.GradientStopCollection)ToObjInstance(arg_self)).Add(arg_0, (global::Aspose.Slides.SchemeColor)arg_1), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// Passes the index arg_0, the float arg_1 and the ToColor-converted colour to Insert in
        /// that order. Nothing is returned, so an invalid index or any other failure shows up only
        /// as a reported exception.
        /// </summary>
        public static unsafe void call_000_Insert(IntPtr arg_self, int arg_0, float arg_1, Aspose.WrpGen.Interop.ShlColorObject* arg_2) {
            try {
                ((global::Aspose.Slides.GradientStopCollection)ToObjInstance(arg_self)).Insert(arg_0, arg_1, ToColor(arg_2));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// PresetColor form of Insert, with the same argument order; the int is cast to PresetColor
        /// without a range test.
        /// </summary>
        public static void call_001_Insert(IntPtr arg_self, int arg_0, float arg_1, int arg_2) {
            try {
                ((global::Aspose.Slides.GradientStopCollection)ToObjInstance(arg_self)).Insert(arg_0, arg_1, (global::Aspose.Slides.PresetColor)arg_2);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// SchemeColor form of Insert, otherwise identical to call_001_Insert.
        /// </summary>
        public static void call_002_Insert(IntPtr arg_self, int arg_0, float arg_1, int arg_2) {
            try {
                ((global::Aspose.Slides.GradientStopCollection)ToObjInstance(arg_self)).Insert(arg_0, arg_1, (global::Aspose.Slides.SchemeColor)arg_2);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// Removes the item at arg_0. The index is not checked here, so a bad one ends in a
        /// reported exception and the call still returns normally.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Slides.GradientStopCollection)ToObjInstance(arg_self)).RemoveAt(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// Empties the collection. Like the other mutators, it reports errors instead of throwing
        /// them to the caller.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self) {
            try {
                ((global::Aspose.Slides.GradientStopCollection)ToObjInstance(arg_self)).Clear();
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// Returns 0 when argOut_0 was filled and 2 when the indexer threw
        /// ArgumentOutOfRangeException, which is not reported. Other caught exceptions give 3, and
        /// PyInterruptContextException also gives 3 but without a report.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0) {
            try {
                FromImplInstance((((global::Aspose.Slides.GradientStopCollection)ToObjInstance(arg_self))[index]), argOut_0);
                return 0;
            } catch (System.ArgumentOutOfRangeException) {
                return 2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked variant: an out-of-range index becomes a reported exception, and the void
        /// return carries no status.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                FromImplInstance((((global::Aspose.Slides.GradientStopCollection)ToObjInstance(arg_self))[index]), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A null variant succeeds with a handle made from null, another type returns 0, and a
        /// caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var ntv_0 = ToVarInstance(arg_0);
                if (ntv_0 == null) {
                    *argOut_1 = FromObjInstance(ntv_0).ToPointer();
                    return 1;
                }

                var ntv_1 = ntv_0 as global::Aspose.Slides.GradientStopCollection;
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
        /// Begins with ToNotNullInstance, so there is no null case: 1 on a match, 0 on a mismatch,
        /// -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var ntv_0 = ToNotNullInstance(arg_0) as global::Aspose.Slides.GradientStopCollection;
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
        /// No try/catch, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => ToNotNullInstance(arg_0) is global::Aspose.Slides.GradientStopCollection ? 1 : 0;

        /// <summary>
        /// Hard cast: a mismatched type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance((global::Aspose.Slides.GradientStopCollection)ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the GradientStopCollection Type object; 1 on success, 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Slides.GradientStopCollection)).ToPointer();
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

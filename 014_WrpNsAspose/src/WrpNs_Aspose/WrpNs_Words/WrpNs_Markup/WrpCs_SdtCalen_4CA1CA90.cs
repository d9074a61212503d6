/*
 * Performs the same int conversions for SdtCalendarType. btp_CastTo and btp_CastAs test an
 * incoming object and write its int value, with 1 for a match, 0 for a mismatch and -1 on an
 * exception. btp_ReInterpretObj unboxes without testing, and btp_AsUniEnum boxes any int back into
 * the enum. btp_TypeOf and btp_GetType both yield the SdtCalendarType type. No state is held, so
 * the methods can be called independently in any order.
 */
using System;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Markup;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Markup;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Markup;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup {
    public static class WrpCs_SdtCalen_4CA1CA90 {
        /// <summary>
        /// The variant is unpacked with ToDualGensInstance. Only a boxed SdtCalendarType produces 1
        /// and an int written to *oarg_1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object objInput = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((objInput is SdtCalendarType)) {
                    SdtCalendarType objConv = (SdtCalendarType)objInput;
                    *oarg_1 = ((int)objConv);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                // Exception Return -1
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return -1
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance on a handle instead of unpacking a variant. The results are 1 on
        /// a match, 0 on a mismatch and -1 if anything throws.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                object objInput = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((objInput is SdtCalendarType)) {
                    SdtCalendarType objConv = (SdtCalendarType)objInput;
                    *oarg_1 = ((int)objConv);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                // Exception Return -1
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return -1
                return -1;
            }
        }

        /// <summary>
        /// The only method in this class without a try block, so an exception from
        /// ToNotNullInstance is not caught or reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is SdtCalendarType)) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// No is test comes first. An object that cannot be unboxed to SdtCalendarType throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)((SdtCalendarType)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            } catch (PyInterruptContextException e) {
                // Exception Return 0
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 0
                return 0;
            }
        }

        /// <summary>
        /// Any int is cast and boxed as is. For example, -1 gives an SdtCalendarType holding -1,
        /// whether or not a member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                SdtCalendarType objTyped = (SdtCalendarType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(objTyped);
                return 1;
            } catch (PyInterruptContextException e) {
                // Exception Return 0
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 0
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SdtCalendarType));
                return 1;
            } catch (PyInterruptContextException e) {
                // Exception Return 0
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 0
                return 0;
            }
        }

        /// <summary>
        /// The int is cast before GetType, so the returned handle is the SdtCalendarType type, the
        /// same as btp_TypeOf, unless marshaling fails.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0) {
            try {
                SdtCalendarType objTyped = (SdtCalendarType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(objTyped.GetType());
                return 1;
            } catch (PyInterruptContextException e) {
                // Exception Return 0
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 0
                return 0;
            }
        }

    }
}

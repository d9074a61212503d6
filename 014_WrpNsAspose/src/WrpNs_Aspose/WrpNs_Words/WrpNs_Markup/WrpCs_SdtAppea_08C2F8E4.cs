/*
 * Handles the SdtAppearance enum the same way: values cross as ints, and objects arriving as
 * variants or handles are tested, unboxed and returned as ints. The cast methods return 1 when the
 * object is an SdtAppearance, 0 when it is not and -1 when an exception is caught. The type
 * methods return 1 or 0. The Appearance accessors of WrpCs_IStructu_E8522990 exchange the same int
 * form, so values from one can be fed to the other.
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
    public static class WrpCs_SdtAppea_08C2F8E4 {
        /// <summary>
        /// Unpacks the variant and writes the int value only for a boxed SdtAppearance. Any other
        /// object returns 0 and leaves *oarg_1 untouched.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object objInput = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((objInput is SdtAppearance)) {
                    SdtAppearance objConv = (SdtAppearance)objInput;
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
        /// Resolves a handle rather than a variant, through ToNotNullInstance, then applies the
        /// same test and conversion as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                object objInput = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((objInput is SdtAppearance)) {
                    SdtAppearance objConv = (SdtAppearance)objInput;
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
        /// Returns 1 or 0 without a try block, so a conversion exception passes up uncaught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is SdtAppearance)) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes without testing first. When the object cannot be unboxed to SdtAppearance, the
        /// InvalidCastException is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)((SdtAppearance)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Turns an int into a boxed SdtAppearance handle. Out-of-range ints are not rejected, so a
        /// value with no named member still yields a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                SdtAppearance objTyped = (SdtAppearance)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SdtAppearance));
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
        /// The reported runtime type is SdtAppearance for every int passed in, since the enum cast
        /// itself never throws.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0) {
            try {
                SdtAppearance objTyped = (SdtAppearance)self;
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

/*
 * Lets a native caller move DigitalSignatureType enum values across the boundary as plain ints.
 * The cast helpers check that a marshaled object is a boxed DigitalSignatureType and write its
 * underlying int to the output pointer. btp_AsUniEnum and btp_GetType go the other way: they turn
 * an int back into the enum and return either the boxed value or its Type. Interrupts give a zero
 * or -1 result silently, and other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Security.Cryptography.X509Certificates;


using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures;

using Aspose;
using Aspose.Words;
using Aspose.Words.DigitalSignatures;
using Aspose.Words.Fields;
using Aspose.Words.Drawing;
using Aspose.Words.Tables;
using Aspose.Words.Rendering;
using Aspose.Words.Loading;
using Aspose.Words.Saving;
using Aspose.Words.Reporting;
using Aspose.Words.Settings;
using Aspose.Words.Bibliography;
using Aspose.Words.Themes;
using Aspose.Words.Notes;
using Aspose.Words.Math;
using Aspose.Words.Replacing;
using Aspose.Words.Layout;
using Aspose.Words.Markup;
using Aspose.Words.Properties;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures {
    /// <summary>
    /// Has no fields; every helper works from its int or handle arguments alone.
    /// </summary>
    public static class WrpCs_DigitalS_73D12730 {
        /// <summary>
        /// Writes the enum's numeric value, not its name. It returns 1 on a match and 0 when the
        /// variant holds anything else. Because is fails on null, a null variant gives 0 here,
        /// whereas the class wrappers' btp_CastTo accepts null and returns 1. It returns -1 after
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object wrpObjInst_val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (wrpObjInst_val is DigitalSignatureType) {
                    DigitalSignatureType wrpObjInst_typeVal = (DigitalSignatureType)wrpObjInst_val;
                    *oarg_1 = (int)wrpObjInst_typeVal;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return -1;
            }
        }
        /// <summary>
        /// Makes the same type check and int conversion as btp_CastTo, but starts from an object
        /// handle obtained through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                object wrpObjInst_rawVal = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (wrpObjInst_rawVal is DigitalSignatureType) {
                    DigitalSignatureType wrpObjInst_typeVal = (DigitalSignatureType)wrpObjInst_rawVal;
                    *oarg_1 = (int)wrpObjInst_typeVal;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates instead of being
        /// reported; otherwise it returns 1 only for a boxed DigitalSignatureType.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object wrpObjInst_val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (wrpObjInst_val is not DigitalSignatureType) {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// This is an unboxing cast: a boxed value of another type throws InvalidCastException, and
        /// null throws NullReferenceException. Either is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((DigitalSignatureType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }
        /// <summary>
        /// C# allows any int to be cast to an enum, so a value that names no member, such as 99,
        /// still yields a boxed DigitalSignatureType rather than an error.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                DigitalSignatureType wrpObjInst_inst = (DigitalSignatureType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)wrpObjInst_inst);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DigitalSignatureType));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }
        /// <summary>
        /// A boxed enum's GetType is the enum type itself, so for every int this returns the same
        /// Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                DigitalSignatureType wrpObjInst_inst = (DigitalSignatureType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)wrpObjInst_inst).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }

    }

}

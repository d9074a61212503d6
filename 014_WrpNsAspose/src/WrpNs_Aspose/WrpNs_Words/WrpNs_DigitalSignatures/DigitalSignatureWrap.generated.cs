/*
 * Gives a native caller read-only access to a DigitalSignature: every property wrapper is a getter
 * that takes the signature's handle, and there are no constructors or setters. Strings, the sign
 * time, the certificate holder and the signature bytes come back as handles built by
 * GenericMarshaler. The signature type, the two resolutions, the colour depth and IsValid come
 * back as plain ints. The btp_ helpers at the end check, cast and describe the DigitalSignature
 * type in the same way as the other wrappers. Interrupts end a call with a zero result and no
 * report; other exceptions are reported to ExchangeHost and also produce zero.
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
    /// Has no fields; each getter re-reads the live property from the object behind the handle on
    /// every call.
    /// </summary>
    public static class WrpCs_DigitalS_2B8D231C {
        /// <summary>
        /// Returns the enum as its int value. A failure also returns 0, so the return alone does
        /// not separate an error from a signature type whose value is 0.
        /// </summary>
        public static int get_SignatureType(IntPtr self) {
            try {
                // A handle that does not refer to a DigitalSignature makes this cast throw; the
                // exception is reported and 0 is returned.
                DigitalSignatureType wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).SignatureType;
                return (int)wrpObjInst_result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }
        /// <summary>
        /// The DateTime is marshaled by FromDateTime with the PyInterrupt origin, the same origin
        /// the string getters pass. It returns IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_SignTime(IntPtr self) {
            try {
                DateTime wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).SignTime;
                return GenericMarshaler.FromDateTime(wrpObjInst_result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns a string handle built by FromString, or IntPtr.Zero after an interrupt or a
        /// reported exception.
        /// </summary>
        public static IntPtr get_Comments(IntPtr self) {
            try {
                String wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).Comments;
                return GenericMarshaler.FromString(wrpObjInst_result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same string path as get_Comments, reading WindowsVersion.
        /// </summary>
        public static IntPtr get_WindowsVersion(IntPtr self) {
            try {
                String wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).WindowsVersion;
                return GenericMarshaler.FromString(wrpObjInst_result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same string path as get_Comments, reading ApplicationVersion.
        /// </summary>
        public static IntPtr get_ApplicationVersion(IntPtr self) {
            try {
                String wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).ApplicationVersion;
                return GenericMarshaler.FromString(wrpObjInst_result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same string path as get_Comments, reading OfficeVersion.
        /// </summary>
        public static IntPtr get_OfficeVersion(IntPtr self) {
            try {
                String wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).OfficeVersion;
                return GenericMarshaler.FromString(wrpObjInst_result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The int passes through unchanged. Because a failure also gives 0, a real resolution of 0
        /// and an error look the same by value.
        /// </summary>
        public static int get_HorizontalResolution(IntPtr self) {
            try {
                int wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).HorizontalResolution;
                return wrpObjInst_result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }
        /// <summary>
        /// Same pass-through and zero-on-failure rule as get_HorizontalResolution.
        /// </summary>
        public static int get_VerticalResolution(IntPtr self) {
            try {
                int wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).VerticalResolution;
                return wrpObjInst_result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }
        /// <summary>
        /// Same pass-through and zero-on-failure rule as get_HorizontalResolution.
        /// </summary>
        public static int get_ColorDepth(IntPtr self) {
            try {
                int wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).ColorDepth;
                return wrpObjInst_result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }
        /// <summary>
        /// Same string path as get_Comments, reading SubjectName.
        /// </summary>
        public static IntPtr get_SubjectName(IntPtr self) {
            try {
                String wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).SubjectName;
                return GenericMarshaler.FromString(wrpObjInst_result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same string path as get_Comments, reading IssuerName.
        /// </summary>
        public static IntPtr get_IssuerName(IntPtr self) {
            try {
                String wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).IssuerName;
                return GenericMarshaler.FromString(wrpObjInst_result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so 0 means
        /// either an invalid signature or an error.
        /// </summary>
        public static int get_IsValid(IntPtr self) {
            try {
                Boolean wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).IsValid;
                return Convert.ToInt32(wrpObjInst_result);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }
        /// <summary>
        /// The certificate holder goes through FromObjInstance, the same call the cast helpers use
        /// for a value that may be null, rather than FromNotNullInstance.
        /// </summary>
        public static IntPtr get_CertificateHolder(IntPtr self) {
            try {
                Aspose.Words.DigitalSignatures.CertificateHolder wrpObjInst_result =
                        ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).CertificateHolder;
                return GenericMarshaler.FromObjInstance(wrpObjInst_result);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Hands the signature's byte array to FromBytes and returns the resulting handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_SignatureValue(IntPtr self) {
            try {
                byte[] wrpObjInst_result = ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).SignatureValue;
                return GenericMarshaler.FromBytes(wrpObjInst_result);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 for null or any DigitalSignature, 0 for another object type and -1 after an
        /// exception, as in the other class wrappers.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object wrpObjInst_val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is marshaled into the output as it
                // is.
                if (wrpObjInst_val is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObjInst_val);
                    return 1;
                }

                DigitalSignature wrpObjInst_typeVal =
                        wrpObjInst_val as DigitalSignature;
                if (wrpObjInst_typeVal is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObjInst_typeVal);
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
        /// Takes an object handle instead of a variant and has no null branch. It returns 1 on a
        /// match, 0 for another type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                object wrpObjInst_rawVal = GenericMarshaler.ToNotNullInstance(iarg_0);
                DigitalSignature wrpObjInst_val =
                        wrpObjInst_rawVal as DigitalSignature;
                if (wrpObjInst_val is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObjInst_val);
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
        /// Has no try block, so an exception from ToNotNullInstance propagates; otherwise it
        /// returns 1 for a DigitalSignature or a derived type, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object wrpObjInst_val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (wrpObjInst_val is not DigitalSignature) {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type is reported and gives 0; here 1 means success and 0
        /// means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((DigitalSignature)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for DigitalSignature to the output pointer, independent of any
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DigitalSignature));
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

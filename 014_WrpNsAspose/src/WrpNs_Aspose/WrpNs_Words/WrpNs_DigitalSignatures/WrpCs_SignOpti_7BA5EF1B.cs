/*
 * Exposes Aspose.Words SignOptions to a foreign caller as flat static functions that take and
 * return handles, pointers and plain numbers. Each accessor resolves the self handle to a
 * SignOptions, then converts between the property's managed type and its wire form with a matching
 * GenericMarshaler pair. FromString/ToString handle text, FromDateTime/ToDateTime go through a
 * long, FromGuid/ToGuid go through a raw buffer, FromBytes/ToBytes carry the image, and a plain
 * int cast carries XmlDsigLevel. The btp_ functions test or convert a handle's type and report the
 * outcome as an integer code. PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures {
    public static class WrpCs_SignOpti_7BA5EF1B {
        /// <summary>
        /// Returns a handle for a new SignOptions; zero means the constructor or marshalling threw.
        /// </summary>
        public static nint ctor_000_SignOptions() {
            try {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Words.DigitalSignatures.SignOptions());
            }
            catch (PyInterruptContextException) {
                    return default(nint);
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(nint);
            }
        }

        /// <summary>
        /// Returns a handle for the Comments string, passing PyExceptionOrigin.PyInterrupt through
        /// to FromString. An exception also yields zero, so this method's return alone does not
        /// separate a failure from whatever FromString returns for the value.
        /// </summary>
        public static nint get_Comments(nint arg_self) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    return GenericMarshaler.FromString(self.Comments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                    return default(nint);
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(nint);
            }
        }
        public static unsafe void set_Comments(nint arg_self, PyStringArg* arg_0) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    string value;
                    // The string is converted before the assignment, so if the conversion throws,
                    // Comments keeps its earlier value.
                    value = GenericMarshaler.ToString(arg_0);
                    self.Comments = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }

        /// <summary>
        /// The result is written through argRes rather than returned, in the long form chosen by
        /// FromDateTime. On an exception the catch blocks write nothing to argRes.
        /// </summary>
        public static unsafe void get_SignTime(nint arg_self, long* argRes) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    GenericMarshaler.FromDateTime(self.SignTime, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }
        public static void set_SignTime(nint arg_self, long arg_0) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    System.DateTime value;
                    // ToDateTime decodes the incoming long first; if decoding throws, SignTime is
                    // left unchanged.
                    value = GenericMarshaler.ToDateTime(arg_0);
                    self.SignTime = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }

        /// <summary>
        /// FromGuid copies the identifier into the caller's buffer. Only a raw pointer is passed,
        /// so the buffer must be large enough for whatever FromGuid writes.
        /// </summary>
        public static unsafe void get_SignatureLineId(nint arg_self, void* argRes) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    GenericMarshaler.FromGuid(self.SignatureLineId, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }
        public static unsafe void set_SignatureLineId(nint arg_self, byte* arg_0) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    System.Guid value;
                    // The byte pointer carries no length, so the caller's memory must hold a
                    // complete Guid for ToGuid to read. A conversion failure leaves
                    // SignatureLineId unchanged.
                    value = GenericMarshaler.ToGuid(arg_0);
                    self.SignatureLineId = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }

        public static nint get_SignatureLineImage(nint arg_self) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    // The image bytes go out as a handle made by FromBytes; an exception returns
                    // zero instead.
                    return GenericMarshaler.FromBytes(self.SignatureLineImage);
            }
            catch (PyInterruptContextException) {
                    return default(nint);
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(nint);
            }
        }
        public static unsafe void set_SignatureLineImage(nint arg_self, PyBytesArg* arg_0) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    byte[] value;
                    // The bytes are converted first and assigned only if that conversion succeeds.
                    value = GenericMarshaler.ToBytes(arg_0);
                    self.SignatureLineImage = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }

        public static nint get_DecryptionPassword(nint arg_self) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    // Uses the same string path as Comments, including the interrupt origin flag.
                    return GenericMarshaler.FromString(self.DecryptionPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                    return default(nint);
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(nint);
            }
        }
        public static unsafe void set_DecryptionPassword(nint arg_self, PyStringArg* arg_0) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    string value;
                    value = GenericMarshaler.ToString(arg_0);
                    self.DecryptionPassword = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }

        public static unsafe void get_ProviderId(nint arg_self, void* argRes) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    // Uses the same Guid-through-buffer path as SignatureLineId.
                    GenericMarshaler.FromGuid(self.ProviderId, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }
        public static unsafe void set_ProviderId(nint arg_self, byte* arg_0) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    System.Guid value;
                    value = GenericMarshaler.ToGuid(arg_0);
                    self.ProviderId = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }

        public static int get_XmlDsigLevel(nint arg_self) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    // The enum leaves as its underlying int. A failed read also returns 0, which
                    // cannot be told apart from a level whose value is 0.
                    return (int)self.XmlDsigLevel;
            }
            catch (PyInterruptContextException) {
                    return default(int);
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(int);
            }
        }
        public static void set_XmlDsigLevel(nint arg_self, int arg_0) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions self = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_self);
                    Aspose.Words.DigitalSignatures.XmlDsigLevel value;
                    // The int is cast straight to XmlDsigLevel with no range check, so a number
                    // that matches no defined level is still stored as that number.
                    value = ((Aspose.Words.DigitalSignatures.XmlDsigLevel)arg_0);
                    self.XmlDsigLevel = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written to argOut_1, 0 when the variant holds some other type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                    object __tmp = default(object);
                    __tmp = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant succeeds and yields a handle for null.
                    if (__tmp == null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance((System.Object)null).ToPointer();
                        return 1;
                    } else
                    if ((__tmp as Aspose.Words.DigitalSignatures.SignOptions) != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.DigitalSignatures.SignOptions)__tmp).ToPointer();
                        return 1;
                    }
                    return 0;
            }
            catch (PyInterruptContextException) {
                    return -1;
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions __tmp = default(Aspose.Words.DigitalSignatures.SignOptions);
                    object __resObj = default(object);
                    // ToNotNullInstance resolves the handle, and the as-test then picks 1 with the
                    // handle written, or 0 with argOut_1 not written.
                    __resObj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if ((__tmp = (__resObj as Aspose.Words.DigitalSignatures.SignOptions)) != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                        return 1;
                    }
                    return 0;
            }
            catch (PyInterruptContextException) {
                    return -1;
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return -1;
            }
        }
        /// <summary>
        /// There is no exception handling here, so a failure inside ToNotNullInstance propagates
        /// out of this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            {
                object __resObj = default(object);
                __resObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((__resObj as Aspose.Words.DigitalSignatures.SignOptions) != null) {
                    return 1;
                }
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                    Aspose.Words.DigitalSignatures.SignOptions __tmp = default(Aspose.Words.DigitalSignatures.SignOptions);
                    // The cast is unconditional, so a wrong type throws, is reported and yields 0.
                    // Only a return of 1 means argOut_1 was written.
                    __tmp = (Aspose.Words.DigitalSignatures.SignOptions)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                    return 1;
            }
            catch (PyInterruptContextException) {
                    return default(int);
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(int);
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.DigitalSignatures.SignOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception __InteropExc__) {
                ExchangeHost.ReportException(__InteropExc__);
                return default(int);
            }
        }
    }
}

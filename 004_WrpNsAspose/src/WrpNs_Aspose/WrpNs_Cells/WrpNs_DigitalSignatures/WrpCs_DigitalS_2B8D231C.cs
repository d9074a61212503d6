/*
 * Exposes DigitalSignature to an unmanaged caller through flat static entry points that take
 * object handles (IntPtr), marshaled argument structs and plain integers. Each entry point works
 * in stages. First GenericMarshaler turns the incoming handle and arguments into managed values.
 * Then the DigitalSignature is built, read or changed, and the result is marshaled back. Each
 * stage has its own try block. A failure in any stage goes to ExchangeHost.ReportException and the
 * method returns a default (IntPtr.Zero, 0 or nothing). PyInterruptContextException returns the
 * same default without a report. The btp_ methods answer type questions: cast, assignability and
 * the runtime Type.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DigitalSignatures
{
    /// <summary>
    /// Holds no fields, so calls share no state in this class; every entry point resolves its
    /// target object from the handle again on each call.
    /// </summary>
    public static class WrpCs_DigitalS_2B8D231C
    {
        // genMethod ctor_000_DigitalSignature
        public unsafe static IntPtr ctor_000_DigitalSignature(PyBytesArg* iarg_0, PyStringArg* iarg_1, Int64 iarg_2)
        {
            // Declared outside the try so the second block can read it; if construction fails the
            // method returns before newout is used, so it is never marshaled while null.
            Aspose.Cells.DigitalSignatures.DigitalSignature newout = default;
            // Builds a signature from a certificate byte buffer, a comment string and an Int64
            // time value; any exception from a converter or from the constructor ends the call
            // before a handle exists.
            try
            {
                // The bytes become an X509Certificate2 through
                // BuiltOverExpressions.ToX509Certificate2 before the constructor sees them, and
                // ToDateTime decodes the Int64 by GenericMarshaler's own rules; arguments are
                // evaluated left to right, so a failing certificate conversion stops the call
                // before the string or time is read.
                newout = new Aspose.Cells.DigitalSignatures.DigitalSignature(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0)), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToDateTime(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without going through ExchangeHost, unlike the
                // general catch that follows.
                return default;
            }
            catch (Exception __ex)
            {
                // Any other failure, from a conversion or from the constructor, is handed to
                // ExchangeHost, and IntPtr.Zero tells the caller no object was made.
                ExchangeHost.ReportException(__ex);
                return default;
            }
            // Marshaling the new object out is a separate stage, so a failure here is reported
            // apart from a construction failure; in that case the constructed object gets no
            // handle and is dropped.
            try
            {
                // FromNotNullInstance fits here because a C# constructor that returns normally
                // never yields null.
                return GenericMarshaler.FromNotNullInstance(newout);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod ctor_001_DigitalSignature
        public unsafe static IntPtr ctor_001_DigitalSignature(PyBytesArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, Int64 iarg_3)
        {
            // This overload passes the byte array to the constructor as raw bytes, together with
            // two strings, with no X509Certificate2 step, and keeps the same two-stage error
            // handling as ctor_000.
            Aspose.Cells.DigitalSignatures.DigitalSignature newout = default;
            try
            {
                // Arguments are converted left to right, so a failure in ToBytes stops the call
                // before either string or the time value is converted.
                newout = new Aspose.Cells.DigitalSignatures.DigitalSignature(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToDateTime(iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
            try
            {
                // Same output step as ctor_000: a handle on success, IntPtr.Zero after any
                // reported or interrupted failure.
                return GenericMarshaler.FromNotNullInstance(newout);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod get_Certificate
        public static IntPtr get_Certificate(IntPtr self)
        {
            // Getter pattern: resolve self from its handle, then read the property and marshal it.
            // The cast throws InvalidCastException if the handle resolves to an object of another
            // type, and the general catch reports it.
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // When no certificate is set, the null-conditional operator hands null to
                // FromBytes. Otherwise GetRawCertData returns the encoded certificate, which
                // carries no private key, so feeding these bytes back into set_Certificate yields
                // a certificate without a key.
                return GenericMarshaler.FromBytes((_self.Certificate?.GetRawCertData()));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_Certificate
        public unsafe static void set_Certificate(IntPtr self, PyBytesArg* iarg_0)
        {
            // Setter pattern in three stages: resolve self, convert the argument, assign. A bad
            // handle stops the call before the argument is touched, and because nothing is
            // returned, the caller learns of a failure only through ExchangeHost.
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            // Kept as a typed local so the converted certificate reaches the separate assignment
            // block.
            System.Security.Cryptography.X509Certificates.X509Certificate2 __iarg_0 = default;
            try
            {
                // Uses the same byte-to-certificate path as ctor_000. If this conversion throws,
                // Certificate keeps its previous value.
                __iarg_0 = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            try
            {
                // Exceptions thrown by the property setter itself are reported in the catch below;
                // the method returns nothing on either path.
                _self.Certificate = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_Comments
        public static IntPtr get_Comments(IntPtr self)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // FromString gets PyExceptionOrigin.PyInterrupt as a second argument, whereas
                // FromBytes and FromGuid in this class are called without one; the string cast
                // does not change the value.
                return GenericMarshaler.FromString(((string)(_self.Comments)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_Comments
        public unsafe static void set_Comments(IntPtr self, PyStringArg* iarg_0)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            string __iarg_0 = default;
            try
            {
                // The string is converted before assignment, so a bad argument leaves Comments
                // unchanged.
                __iarg_0 = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            try
            {
                // Comments is replaced as a whole with the converted string.
                _self.Comments = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_SignTime
        public static IntPtr get_SignTime(IntPtr self)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // The DateTime goes out through FromDateTime with PyExceptionOrigin.PyInterrupt,
                // while set_SignTime and ctor_000 take the time in as an Int64 through ToDateTime.
                return GenericMarshaler.FromDateTime((_self.SignTime), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_SignTime
        public static void set_SignTime(IntPtr self, Int64 iarg_0)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            System.DateTime __iarg_0 = default;
            try
            {
                // If ToDateTime throws on the Int64, the call returns here and SignTime keeps its
                // old value.
                __iarg_0 = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            try
            {
                _self.SignTime = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_Id
        public static IntPtr get_Id(IntPtr self)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // Id leaves as an IntPtr made by FromGuid, while set_Id takes it in through a raw
                // byte pointer.
                return GenericMarshaler.FromGuid((_self.Id));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_Id
        public unsafe static void set_Id(IntPtr self, byte* iarg_0)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            System.Guid __iarg_0 = default;
            try
            {
                // ToGuid reads the Guid from the byte pointer; this method passes the pointer on
                // unchecked, so it must point at data ToGuid can read.
                __iarg_0 = GenericMarshaler.ToGuid(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            try
            {
                // Replaces Id only. ProviderId is a separate Guid that this call does not touch.
                _self.Id = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_Text
        public static IntPtr get_Text(IntPtr self)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // Text is read and marshaled exactly as Comments is, through FromString.
                return GenericMarshaler.FromString(((string)(_self.Text)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_Text
        public unsafe static void set_Text(IntPtr self, PyStringArg* iarg_0)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            string __iarg_0 = default;
            try
            {
                // A conversion failure returns before assignment, so Text stays as it was.
                __iarg_0 = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            try
            {
                _self.Text = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_Image
        public static IntPtr get_Image(IntPtr self)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // Image goes out as bytes with no conversion step; a null Image reaches FromBytes
                // as null.
                return GenericMarshaler.FromBytes((_self.Image));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_Image
        public unsafe static void set_Image(IntPtr self, PyBytesArg* iarg_0)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            byte[] __iarg_0 = default;
            try
            {
                // The byte array is converted once and then assigned as the new Image.
                __iarg_0 = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            try
            {
                _self.Image = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_ProviderId
        public static IntPtr get_ProviderId(IntPtr self)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // ProviderId follows the same Guid path as Id: FromGuid on the way out, ToGuid
                // from a byte pointer on the way in.
                return GenericMarshaler.FromGuid((_self.ProviderId));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_ProviderId
        public unsafe static void set_ProviderId(IntPtr self, byte* iarg_0)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            System.Guid __iarg_0 = default;
            try
            {
                // A failed ToGuid ends the call before ProviderId is assigned.
                __iarg_0 = GenericMarshaler.ToGuid(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            try
            {
                _self.ProviderId = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod get_IsValid
        public static Int32 get_IsValid(IntPtr self)
        {
            // IsValid is read-only in this class; no set_IsValid entry point exists.
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0; the catch blocks also return 0,
                // so a call that failed returns the same value as a signature reported as not
                // valid.
                return System.Convert.ToInt32((_self.IsValid));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod get_XAdESType
        public static Int32 get_XAdESType(IntPtr self)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }

            try
            {
                // The XAdESType enum crosses the boundary as its underlying Int32 value.
                return (Int32)(_self.XAdESType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod set_XAdESType
        public static void set_XAdESType(IntPtr self, Int32 iarg_0)
        {
            Aspose.Cells.DigitalSignatures.DigitalSignature _self = default;
            try
            {
                _self = ((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(self));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
            Aspose.Cells.DigitalSignatures.XAdESType __iarg_0 = default;
            try
            {
                // The Int32-to-enum cast is unchecked. Any integer is stored as is, even one that
                // matches no named XAdESType member. Only PyInterruptContextException is caught
                // here because a plain enum cast does not throw.
                __iarg_0 = (Aspose.Cells.DigitalSignatures.XAdESType)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            try
            {
                // Exceptions from the XAdESType setter, if it rejects the value, are reported
                // below.
                _self.XAdESType = __iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // genMethod btp_CastTo
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Returns 1 with a handle in *oarg_1 when the value is null or a DigitalSignature, 0
            // when it is an object of another type, and -1 after an exception; on 0, *oarg_1 is
            // left unwritten.
            try
            {
                // ToDualGensInstance unpacks the variant argument into a managed object, which may
                // be null.
                System.Object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the output gets whatever
                // FromObjInstance makes of null, and the result is 1.
                if ((object)(self) == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                // The as operator yields null for objects of other types instead of throwing,
                // which leads to the 0 result rather than the exception path.
                var inplace_cast_result = self as Aspose.Cells.DigitalSignatures.DigitalSignature;
                if ((object)(inplace_cast_result) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inplace_cast_result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        // genMethod btp_CastAs
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike btp_CastTo, the input is a handle resolved by ToNotNullInstance and there is
            // no null branch. The result is 1 with *oarg_1 set on a match, 0 otherwise, and -1
            // after an exception.
            try
            {
                var inplace_cast_result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.DigitalSignatures.DigitalSignature;
                if ((object)(inplace_cast_result) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inplace_cast_result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        // genMethod btp_IsAssignable
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance is not caught in
            // this method and passes to its caller. The result is 1 when the object is a
            // DigitalSignature or derives from it, else 0.
            System.Object self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((self is Aspose.Cells.DigitalSignatures.DigitalSignature) == false)
            {
                return 0;
            }
            return 1;
        }

        // genMethod btp_ReInterpretObj
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // This is a hard cast, not as. An object of another type raises InvalidCastException,
            // which is reported and turns into a 0 result; success returns 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        // genMethod btp_TypeOf
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes out the Type object for DigitalSignature itself, so no instance is needed.
            // The result is 1 on success and 0 after a failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Cells.DigitalSignatures.DigitalSignature));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }
    }
}

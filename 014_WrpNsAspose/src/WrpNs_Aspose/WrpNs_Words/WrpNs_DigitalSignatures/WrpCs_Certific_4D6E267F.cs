/*
 * Exposes the Aspose.Words CertificateHolder to a native caller as flat static entry points. Each
 * entry point uses GenericMarshaler to turn the incoming handles or argument structs into managed
 * values, performs one operation, and converts the result back into a handle, an int code or a
 * value written through an out-pointer. The class keeps no state between calls. No exception
 * escapes any method that has a try block: a PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * its failure value, which is IntPtr.Zero, 0 or -1 depending on the entry point.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures
{
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;
using Aspose.Words.DigitalSignatures;
using System.IO;
using System.Security.Cryptography.X509Certificates;

    public static class WrpCs_Certific_4D6E267F {
        
        //unmanaged C# analog of C++ 'Aspose::Words::DigitalSignatures::CertificateHolder' PyTypeDescription.Create.
        public static unsafe IntPtr call_000_Create(PyBytesArg* arg_0, PyStringArg* arg_1) {
            // The byte argument and the string argument are converted and passed in that order to
            // CertificateHolder.Create, and the new holder comes back as a handle.
            try {
                
                return GenericMarshaler.FromObjInstance(Aspose.Words.DigitalSignatures.CertificateHolder.Create(GenericMarshaler.ToBytes(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                
                // An interrupt is not reported, but the caller still receives IntPtr.Zero, the
                // same value it gets for a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception, whether from argument conversion or from Create itself, is
                // reported before the zero handle is returned.
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::DigitalSignatures::CertificateHolder' PyTypeDescription.Create.
        public static unsafe IntPtr call_001_Create(PyStringArg* arg_0, PyStringArg* arg_1) {
            // This overload follows the same flow as the byte overload, except that both arguments
            // arrive as strings and both pass through GenericMarshaler.ToString.
            try {
                
                return GenericMarshaler.FromObjInstance(Aspose.Words.DigitalSignatures.CertificateHolder.Create(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::DigitalSignatures::CertificateHolder' PyTypeDescription.Create.
        public static unsafe IntPtr call_002_Create(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
            try {
                
                // The three converted strings go to the three-parameter Create in the order arg_0,
                // arg_1, arg_2, so the native side must pass them in that order.
                return GenericMarshaler.FromObjInstance(Aspose.Words.DigitalSignatures.CertificateHolder.Create(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::DigitalSignatures::CertificateHolder' PyTypeDescription.get_Certificate.
        public static IntPtr get_Certificate(IntPtr arg_self) {
            try {
                // The handle is cast directly, so a handle to any other type throws
                // InvalidCastException here, which the generic catch reports before returning
                // IntPtr.Zero.
                CertificateHolder mObj = (CertificateHolder)GenericMarshaler.ToObjInstance(arg_self);
                // The certificate crosses the boundary as the raw encoded bytes from
                // GetRawCertData, not as an object handle; when the holder has no certificate, the
                // null-conditional passes null to FromBytes instead of throwing.
                return GenericMarshaler.FromBytes(mObj.Certificate?.GetRawCertData());
            }
            catch (PyInterruptContextException)
            {
                
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return IntPtr.Zero;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::DigitalSignatures::CertificateHolder' PyTypeDescription.CastTo.
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // The return code means 1 when argOut_1 was written, 0 when the value is not a
                // CertificateHolder (argOut_1 is left untouched), and -1 when an exception
                // occurred.
                object nvInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast: a handle built from null is written
                // out and 1 is returned.
                if (nvInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                
                CertificateHolder srcInstPtr = nvInstance as CertificateHolder;
                if ((object)srcInstPtr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInstPtr).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return -1;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::DigitalSignatures::CertificateHolder' PyTypeDescription.CastAs.
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                
                // Unlike CastTo, this method takes a plain handle read through ToNotNullInstance
                // and has no null branch; only an actual CertificateHolder produces 1.
                CertificateHolder srcInstPtr = GenericMarshaler.ToNotNullInstance(arg_0) as CertificateHolder;
                if ((object)srcInstPtr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInstPtr).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return -1;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::DigitalSignatures::CertificateHolder' PyTypeDescription.IsAssignable.
        public static int btp_IsAssignable(IntPtr arg_0) {
            // This method has no try block, so an exception from ToNotNullInstance leaves it
            // unreported; the `is` test also accepts derived types.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CertificateHolder) {
                return 1;
            }
            return 0;
        }

        //unmanaged C# analog of C++ 'Aspose::Words::DigitalSignatures::CertificateHolder' PyTypeDescription.ReInterpretObj.
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The cast is not checked first, so a mismatched handle throws InvalidCastException,
            // which is reported and gives 0; CastAs, by contrast, returns 0 for a mismatch without
            // any report.
            try {
                
                *argOut_1 = GenericMarshaler.FromObjInstance((CertificateHolder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return 0;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::DigitalSignatures::CertificateHolder' PyTypeDescription.TypeOf.
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CertificateHolder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return 0;
            }
        }

    }
}

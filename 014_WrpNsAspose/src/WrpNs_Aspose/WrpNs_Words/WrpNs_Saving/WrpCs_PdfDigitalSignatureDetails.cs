using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Words.DigitalSignatures;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Exposes PdfDigitalSignatureDetails, the certificate, reason, location, date, hash and
    /// timestamp used to sign PDF output.
    /// </summary>
    public static class WrpCs_PdfDigitalSignatureDetails
    {
        public static IntPtr ctor_000_PdfDigitalSignatureDetails()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new PdfDigitalSignatureDetails());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The certificate comes as a handle, the reason and location as host strings, and the date
        /// as a 64-bit number.
        /// </summary>
        public unsafe static IntPtr ctor_001_PdfDigitalSignatureDetails(IntPtr arg_0, PyStringArg* arg_1,
            PyStringArg* arg_2, Int64 arg_3)
        {
            try
            {
                // All four arguments are converted before construction, so a bad handle, string or
                // date is reported and no object is made.
                return GenericMarshaler.FromObjInstance(new PdfDigitalSignatureDetails((CertificateHolder)GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToDateTime(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_CertificateHolder(IntPtr arg_self)
        {
            try
            {
                // The returned handle refers to the same certificate holder object, not a copy, so
                // two handles can share it.
                return GenericMarshaler.FromObjInstance(
                    ((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self))
                    .CertificateHolder);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        public static void set_CertificateHolder(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self))
                    .CertificateHolder = (CertificateHolder)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public unsafe static IntPtr get_Reason(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self)).Reason,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Reason(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self)).Reason =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public unsafe static IntPtr get_Location(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self)).Location,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Location(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self)).Location =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        /// <summary>
        /// The date is written into the caller's 64-bit slot, which is left unchanged if the read
        /// fails.
        /// </summary>
        public unsafe static void get_SignatureDate(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(
                    ((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self)).SignatureDate, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public static void set_SignatureDate(IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                ((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self))
                    .SignatureDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public static Int32 get_HashAlgorithm(IntPtr arg_self)
        {
            try
            {
                // The hash algorithm crosses as its underlying int.
                return (Int32)((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self))
                    .HashAlgorithm;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        public static void set_HashAlgorithm(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self))
                    .HashAlgorithm = (PdfDigitalSignatureHashAlgorithm)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public static IntPtr get_TimestampSettings(IntPtr arg_self)
        {
            try
            {
                // As with the certificate, this hands back a handle to the shared settings object,
                // so edits through it change these details.
                return GenericMarshaler.FromObjInstance(
                    ((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self))
                    .TimestampSettings);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        public static void set_TimestampSettings(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_self))
                    .TimestampSettings = (PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            return ((GCHandle.FromIntPtr(obj).Target is PdfDigitalSignatureDetails));
        }
    }
}

/*
 * Lets a Python-facing host create an Aspose.OCR.License, apply a license from either a file path
 * or a stream, and read IsLicensed. It follows the same handle-resolving and exception-reporting
 * pattern as the other wrappers in this namespace. The two SetLicense entry points differ only in
 * how the argument is converted: a PyStringArg goes through GenericMarshaler.ToString, a variant
 * through WrpStream.ToProtoStream. The btp_ methods answer type checks and casts for License with
 * integer status codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_License_7B6ACA03
    {
        // Constructor License()
        public static IntPtr ctor_000_License()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.License());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        // Method License::SetLicense(str licensePath)
        public static unsafe void call_000_SetLicense(IntPtr arg_self, PyStringArg* arg_0)
        {
            // SetLicense returns nothing here, so a failure to apply the license is visible only
            // through ExchangeHost.ReportException; get_IsLicensed can be read afterwards to see
            // the outcome.
            try
            {
                ((Aspose.OCR.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Method License::SetLicense(System.IO.Stream licenseStream)
        public static unsafe void call_001_SetLicense(IntPtr arg_self, VariantArg* arg_0)
        {
            // WrpStream.ToProtoStream converts the variant into a stream before SetLicense sees
            // it, and a failure in that conversion is reported the same way as a failure inside
            // SetLicense.
            try
            {
                ((Aspose.OCR.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property getter License::IsLicensed
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLicensed(IntPtr arg_self)
        {
            // MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte. When
            // an exception occurs the result is false, the same as for an unlicensed object.
            try
            {
                return ((Aspose.OCR.License)GenericMarshaler.ToObjInstance(arg_self)).IsLicensed;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        // ToYourType(): Cast instance to type License
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast to License, and the handle for null is written
                // out.
                if (r is null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                if (r is Aspose.OCR.License t0) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // As<T>(): Cast instance as type License
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null instance fails the is pattern here and gives 0, unlike btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.License t0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // Tests if T can be assigned as type License
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This call has no exception handling, so failures reach the caller; subclasses of
            // License also yield 1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.License ? 1 : 0;
        }

        // Do Reinterpret Instance as License
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A handle to another type makes the cast throw; the exception is reported and 0 is
            // returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // And getter License type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to the System.Type for License.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.License)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}

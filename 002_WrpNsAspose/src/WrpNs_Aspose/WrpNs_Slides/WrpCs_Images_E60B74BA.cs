/*
 * Entry points for the static Aspose.Slides.Images methods, which load an image from a file path
 * or a stream and return it through a PyObjectOutArg. There is no self handle. Each method
 * converts its arguments and passes them unchanged to the matching overload: a Python string
 * through GenericMarshaler.ToString, a stream variant through WrpStream.ToProtoStream with null as
 * its second argument, and Boolean flags marshaled as one-byte values. When the load throws, the
 * result is not marshaled; interrupts are swallowed and other exceptions are reported to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.Slides;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Images_E60B74BA
    {
        /// <summary>
        /// Loads by path alone, passing the load result straight to FromImplInstance.
        /// </summary>
        public unsafe static void call_000_FromFile(PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                System.String arg_s = GenericMarshaler.ToString(arg_0);
                GenericMarshaler.FromImplInstance(Aspose.Slides.Images.FromFile(arg_s), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// arg_1 is marshaled as a single byte (UnmanagedType.I1), with nonzero read as true, and
        /// forwarded to the two-argument FromFile overload.
        /// </summary>
        public unsafe static void call_001_FromFile(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                System.String arg_s = GenericMarshaler.ToString(arg_0);
                System.Object arg_rs = Aspose.Slides.Images.FromFile(arg_s, arg_1);
                GenericMarshaler.FromImplInstance(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Stream overload with no flags; the variant must be convertible by ToProtoStream, or the
        /// reported exception leaves argRes unset.
        /// </summary>
        public unsafe static void call_000_FromStream(VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                System.IO.Stream arg_s = WrpStream.ToProtoStream(arg_0, null);
                System.Object arg_rs = Aspose.Slides.Images.FromStream(arg_s);
                GenericMarshaler.FromImplInstance(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Forwards one one-byte Boolean flag to the two-argument FromStream overload.
        /// </summary>
        public unsafe static void call_001_FromStream(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                System.IO.Stream arg_s = WrpStream.ToProtoStream(arg_0, null);
                System.Object arg_rs = Aspose.Slides.Images.FromStream(arg_s, arg_1);
                GenericMarshaler.FromImplInstance(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Two one-byte Boolean flags are passed positionally to the three-argument FromStream
        /// overload, so their order must match that overload's parameters.
        /// </summary>
        public unsafe static void call_002_FromStream(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                System.IO.Stream arg_s = WrpStream.ToProtoStream(arg_0, null);
                System.Object arg_rs = Aspose.Slides.Images.FromStream(arg_s, arg_1, arg_2);
                GenericMarshaler.FromImplInstance(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Writes the Type object of the static Images class; 1 on success, 0 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Images)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

/*
 * Forwards licensing calls from native code to an ILicense resolved from the arg_self handle. A
 * license can be set from a string or, through a second overload entry point, from a stream built
 * by WrpStream.ToProtoStream. The license can also be reset or queried. Interrupts are swallowed
 * and other exceptions are reported, so nothing propagates.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILicense
    {
        public static unsafe void call_000_SetLicense(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILicense).SetLicense(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The holder scope is declared with using outside the try, so it is disposed only when the
        /// method exits, after SetLicense has returned or thrown. ToProtoStream receives the scope,
        /// which therefore outlasts the whole SetLicense call.
        /// </summary>
        public static unsafe void call_001_SetLicense(IntPtr arg_self, VariantArg* arg_0)
        {
            using PyObjectHolderScope callHolder = new PyObjectHolderScope();
            
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILicense).SetLicense(WrpStream.ToProtoStream(arg_0, callHolder));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_ResetLicense(IntPtr arg_self)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILicense).ResetLicense();
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns false on both exception paths, so to the caller an interrupted or failed check
        /// reads the same as not licensed. The bool is marshaled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsLicensed(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILicense).IsLicensed();
            }
            catch (PyInterruptContextException e)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

    }
}

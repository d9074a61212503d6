/*
 * Gives native callers read-only access to an SVG image behind a handle: its SVG text, its raw
 * bytes, its base URI and its external resource resolver. Strings and bytes come back as native
 * handles in the return value. The resolver is an object, so it goes out through a PyObjectOutArg
 * pointer. Each entry point resolves the handle with GetSelf, returns its default on any
 * exception, and reports every exception except an interrupt to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ISvgImage
    {
        public static unsafe nint get_SvgContent(nint arg_self)
        {
            try
            {
                 // The text is converted by FromString with the PyInterrupt origin, and any
                 // failure returns 0.
                 return Aspose.WrpGen.Interop.GenericMarshaler.FromString(GetSelf(arg_self).SvgContent, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
            #pragma warning restore CA1031
        }
        public static unsafe nint get_SvgData(nint arg_self)
        {
            try
            {
                 // The bytes go through FromBytes, which unlike FromString takes no exception
                 // origin argument. A failure still returns 0.
                 return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(GetSelf(arg_self).SvgData);
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void get_ExternalResourceResolver(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The resolver is written to argRes rather than returned. A failure leaves the
                // caller with only the reported exception.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(GetSelf(arg_self).ExternalResourceResolver, argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe nint get_BaseUri(nint arg_self)
        {
            try
            {
                 // BaseUri takes the same string path as SvgContent, with 0 on failure.
                 return Aspose.WrpGen.Interop.GenericMarshaler.FromString(GetSelf(arg_self).BaseUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Tests the handle's target against ISvgImage through GCHandle directly, without the
        /// try/catch that the other entry points use, so obj must be a valid handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(nint obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.ISvgImage; }
        /// <summary>
        /// The cast throws for any object that is not an ISvgImage, and the caller catches it.
        /// </summary>
        static Aspose.Slides.ISvgImage GetSelf(nint ptr) { return (Aspose.Slides.ISvgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ptr); }
    }
}

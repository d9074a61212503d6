/*
 * Creates ImageWrapperFactory objects for native callers and forwards its three CreateImageWrapper
 * overloads, which build a wrapper from a System.Drawing Image handle, a stream, or a string. The
 * constructor entry point returns the new object's handle from FromObjInstance, and each overload
 * writes its result through argRes. Stream input is converted inside a PyObjectHolderScope that is
 * disposed in finally.
 */
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Animation;
using Aspose.Slides.Bibliography;
using Aspose.Slides.Warnings;
using Aspose.Slides.Webextensions;
using Aspose.Slides.SmartArt;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ImageWrapperFactory
    {
        /// <summary>
        /// Unlike the other entry points it returns the handle directly; if construction or
        /// FromObjInstance throws, the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_ImageWrapperFactory()
        {
            try {
                return GenericMarshaler.FromObjInstance(new ImageWrapperFactory());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void call_000_CreateImageWrapper(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try {
                // The handle must resolve to a System.Drawing Image; anything else fails the cast
                // and is reported.
                GenericMarshaler.FromImplInstance(((ImageWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateImageWrapper((Image)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_CreateImageWrapper(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            PyObjectHolderScope holderScope = null;
            try {
                // Created inside try and disposed in finally, so the scope is released whether
                // CreateImageWrapper succeeds or throws.
                holderScope = new PyObjectHolderScope();
                GenericMarshaler.FromImplInstance(((ImageWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateImageWrapper(WrpStream.ToProtoStream(arg_0, holderScope)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } finally {
                holderScope?.Dispose();
            }
        }

        public static unsafe void call_002_CreateImageWrapper(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try {
                // The string is converted with GenericMarshaler.ToString and passed to
                // CreateImageWrapper unchanged; how it is interpreted is left to that method.
                GenericMarshaler.FromImplInstance(((ImageWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateImageWrapper(GenericMarshaler.ToString(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}

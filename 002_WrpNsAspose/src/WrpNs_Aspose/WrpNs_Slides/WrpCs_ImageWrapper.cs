/*
 * Entry points for ImageWrapper's three Save overloads and its Image and Size getters, each
 * resolving the self handle, calling the member, and reporting any non-interrupt exception through
 * ExchangeHost. The stream overload of Save gives WrpStream.ToProtoStream a PyObjectHolderScope
 * and disposes it in a finally block once Save returns or throws. get_Image returns its handle as
 * the function result, with the zero default on failure.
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
    public static class WrpCs_ImageWrapper
    {
        public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((ImageWrapper)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_1 is cast to PPImageFormat with no range check, so any integer reaches Save.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            PyObjectHolderScope holderScope = null;
            try {
                holderScope = new PyObjectHolderScope();
                ((ImageWrapper)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, holderScope), (PPImageFormat)arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } finally {
                // holderScope is still null if its constructor threw, hence the null-conditional
                // Dispose.
                holderScope?.Dispose();
            }
        }

        public static unsafe void call_002_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            try {
                ((ImageWrapper)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (PPImageFormat)arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A zero handle (default) signals failure; the value alone does not show whether an
        /// interrupt or a reported exception caused it.
        /// </summary>
        public static IntPtr get_Image(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((ImageWrapper)GenericMarshaler.ToObjInstance(arg_self)).Image);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The Size struct is copied into the caller's ShlSizeObject; nothing is written when the
        /// getter throws.
        /// </summary>
        public static unsafe void get_Size(IntPtr arg_self, ShlSizeObject* argRes)
        {
            try {
                DrawingMarshaler.FromSize(((ImageWrapper)GenericMarshaler.ToObjInstance(arg_self)).Size, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}

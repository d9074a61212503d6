/*
 * Adds images to an ImageCollection from six kinds of caller input and reads images back by index.
 * The numbered call_00N_AddImage methods are separate entry points for the AddImage overloads,
 * taking an IPPImage, a System.Drawing Image, a stream with or without a LoadingStreamBehavior, a
 * byte array, or an ISvgImage; each returns the added image through argRes. Stream inputs are
 * converted by WrpStream.ToProtoStream inside a PyObjectHolderScope that is disposed in finally.
 * btp_SqGetItem serves indexing with a status code, while btp_SqGetItemNoCheck reports every
 * failure through ExchangeHost.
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
    public static class WrpCs_ImageCollection
    {
        /// <summary>
        /// call_000 and call_001 share the IntPtr signature and differ only in the cast, so a
        /// handle to the wrong image type throws InvalidCastException and is reported rather than
        /// reaching the other overload.
        /// </summary>
        public static unsafe void call_000_AddImage(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage((IPPImage)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_AddImage(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage((Image)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_002_AddImage(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            // Declared outside the try so finally can reach it; it stays null if the constructor
            // throws, which is why Dispose is null-conditional.
            PyObjectHolderScope holderScope = null;
            try {
                holderScope = new PyObjectHolderScope();
                // The scope given to ToProtoStream stays open until AddImage and the result
                // marshalling have both returned, and is disposed on success and failure alike.
                GenericMarshaler.FromImplInstance(((ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage(WrpStream.ToProtoStream(arg_0, holderScope)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } finally {
                holderScope?.Dispose();
            }
        }

        public static unsafe void call_003_AddImage(IntPtr arg_self, VariantArg* arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            PyObjectHolderScope holderScope = null;
            try {
                holderScope = new PyObjectHolderScope();
                // arg_1 is cast unchecked to LoadingStreamBehavior, so any int reaches AddImage.
                GenericMarshaler.FromImplInstance(((ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage(WrpStream.ToProtoStream(arg_0, holderScope), (LoadingStreamBehavior)arg_1), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } finally {
                holderScope?.Dispose();
            }
        }

        public static unsafe void call_004_AddImage(IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
        {
            try {
                // The caller's bytes are converted with GenericMarshaler.ToBytes before AddImage
                // sees them.
                GenericMarshaler.FromImplInstance(((ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage(GenericMarshaler.ToBytes(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_005_AddImage(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try {
                // Takes an ISvgImage handle; as with the other handle overloads, a mismatched type
                // is reported.
                GenericMarshaler.FromImplInstance(((ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage((ISvgImage)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a status instead of throwing: 0 when the item was written to argOut_0, 2 when
        /// the indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or any other
        /// exception. For example, a rejected index gives 2 with nothing reported, so it is told
        /// apart from other failures without going through ExchangeHost.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try {
                GenericMarshaler.FromImplInstance(((ImageCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Same lookup without the range catch: an ArgumentOutOfRangeException falls into the
        /// general catch and is reported like any other error, and no status is returned.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ImageCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}

/*
 * Lets an interop caller create and edit a WmfDeviceIndependentBitmap through IntPtr handles. It
 * reads and replaces the header object and three byte-array properties: ColorsData, AData and
 * CachedImage. It also offers the type-test and cast helpers. Object properties pass through
 * GenericMarshaler.ToObjInstance and FromObjInstance, and byte arrays pass through FromBytes on
 * read and ToBytes on write. The byte properties are independent of one another, so setting one
 * leaves the others and the header unchanged. Every function except btp_IsAssignable catches its
 * exceptions. Interrupts are dropped, other exceptions are reported through ExchangeHost, and the
 * function returns a sentinel.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WmfDevic_D40371B9
    {
        /// <summary>
        /// Returns a handle to a bitmap built with the parameterless constructor, or IntPtr.Zero if
        /// that or the wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_WmfDeviceIndependentBitmap()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap());
            }
            catch (PyInterruptContextException ex_)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps the header object in a handle. A self handle of the wrong type throws
        /// InvalidCastException, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Header(IntPtr self_)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(self_))).Header);
            }
            catch (PyInterruptContextException ex_)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new header must unwrap to a WmfBitmapBaseHeader. A mismatch is reported and leaves
        /// Header unchanged, because the cast fails before the assignment runs.
        /// </summary>
        public static void set_Header(IntPtr self_, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(self_))).Header = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfBitmapBaseHeader)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// IntPtr.Zero may be a failure sentinel, and it may also be what FromBytes yields for the
        /// stored array, so the return value alone does not separate the two.
        /// </summary>
        public static unsafe IntPtr get_ColorsData(IntPtr self_)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(self_))).ColorsData);
            }
            catch (PyInterruptContextException ex_)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming PyBytesArg pointer is converted by ToBytes. If that or the self cast
        /// throws, the exception is reported and ColorsData keeps its previous contents.
        /// </summary>
        public static unsafe void set_ColorsData(IntPtr self_, PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(self_))).ColorsData = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Follows the same pattern as ColorsData but reads the AData array. A failure gives
        /// IntPtr.Zero after a report, or silently after an interrupt.
        /// </summary>
        public static unsafe IntPtr get_AData(IntPtr self_)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(self_))).AData);
            }
            catch (PyInterruptContextException ex_)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces AData with the array built by ToBytes. A failure leaves the old value and
        /// reports the error, unless the failure is an interrupt.
        /// </summary>
        public static unsafe void set_AData(IntPtr self_, PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(self_))).AData = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Although CachedImage sounds like an image, it is exposed as a byte array through
        /// FromBytes, just like the other two data properties.
        /// </summary>
        public static unsafe IntPtr get_CachedImage(IntPtr self_)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(self_))).CachedImage);
            }
            catch (PyInterruptContextException ex_)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The array from ToBytes is assigned directly. Nothing here checks it against Header or
        /// the other arrays.
        /// </summary>
        public static unsafe void set_CachedImage(IntPtr self_, PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(self_))).CachedImage = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Three outcomes are possible. A WmfDeviceIndependentBitmap or a null input writes *oarg_1
        /// and returns 1, another type returns 0, and a caught exception returns -1. Read *oarg_1
        /// only after a 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // The null branch makes a null input count as a successful cast and passes null
                // through.
                if (obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }

                var src_ = obj_ as Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap;

                if (src_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src_);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex_)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance with "as" turns a type mismatch into a plain 0 rather than an
                // exception.
                var src_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap;

                if (src_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src_);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex_)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // With no try/catch, an exception while unwrapping is neither reported nor turned into
            // a return code.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap) ? 1 : 0);
        }

        /// <summary>
        /// The hard cast reports a mismatch as an exception and returns 0, while a matching object
        /// returns 1 with the handle written.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(WmfDeviceIndependentBitmap) and returns 1, or returns 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap));
                return 1;
            }
            catch (PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}

/*
 * Lets callers outside .NET create an OdImageObject from an OdObject handle, read and write its
 * Rectangle, ImageLink and Bitmap properties, and check or convert handles against the
 * OdImageObject type. Each function turns incoming handles into managed objects through
 * GenericMarshaler, does one operation, and marshals the result back. No state is kept between
 * calls. Failures never escape as exceptions: most are passed to ExchangeHost.ReportException,
 * PyInterruptContextException is swallowed, and both end in the same fallback value (IntPtr.Zero,
 * 0 or -1).
 */
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdImageO_ECC32A6B
    {
        public static IntPtr ctor_000_OdImageObject(IntPtr iarg_0)
        {
            try
            {
                // The argument is cast to OdObject before the constructor runs. A handle to an
                // unrelated type throws InvalidCastException, which is reported, and the caller
                // gets IntPtr.Zero instead of a new object handle.
                return GenericMarshaler.FromNotNullInstance(new OdImageObject(((OdObject) GenericMarshaler.ToObjInstance(iarg_0)!)));
            }

            catch (PyInterruptContextException ex_)
            {
                // Interrupts are not reported and produce the same IntPtr.Zero as a reported
                // failure, so a zero result alone does not say which happened.
                return IntPtr.Zero;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Rectangle(IntPtr self)
        {
            try
            {
                // RectangleF is a struct, so the wrapper holds a copy. Editing the returned value
                // does not change the image object until set_Rectangle stores it back.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((OdImageObject) GenericMarshaler.ToObjInstance(self)!).Rectangle));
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
        /// Setters return nothing. A bad handle, a failed RectangleF conversion or an interrupt
        /// leaves the caller with no status showing whether the assignment took place.
        /// </summary>
        public static unsafe void set_Rectangle(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((OdImageObject) GenericMarshaler.ToObjInstance(self)!).Rectangle = GenericMarshaler.ToStcInstance<RectangleF>(iarg_0);
            }

            catch (PyInterruptContextException ex_)
            {

            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static IntPtr get_ImageLink(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((OdImageObject) GenericMarshaler.ToObjInstance(self)!).ImageLink, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_ImageLink(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((OdImageObject) GenericMarshaler.ToObjInstance(self)!).ImageLink = GenericMarshaler.ToString(iarg_0);
            }

            catch (PyInterruptContextException ex_)
            {

            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static IntPtr get_Bitmap(IntPtr self)
        {
            try
            {
                // The array from Bitmap goes to FromBytes unchanged, with no length or null check
                // here.
                return GenericMarshaler.FromBytes(((OdImageObject) GenericMarshaler.ToObjInstance(self)!).Bitmap);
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

        public static unsafe void set_Bitmap(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((OdImageObject) GenericMarshaler.ToObjInstance(self)!).Bitmap = GenericMarshaler.ToBytes(iarg_0);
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
        /// Returns 1 when *oarg_1 was written, 0 when the value is some other type and *oarg_1 is
        /// left untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds: the null is marshaled into *oarg_1 and 1 is returned, while a
                // non-null value of the wrong type gives 0.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is OdImageObject _OdImageObject_ECC32A6B)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_OdImageObject_ECC32A6B);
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

        /// <summary>
        /// Takes a plain handle resolved with ToNotNullInstance and has no null branch. It returns
        /// 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0!) is OdImageObject _OdImageObject_ECC32A6B_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_OdImageObject_ECC32A6B_2);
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

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of going through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0!) is OdImageObject ? 1 : 0;
        }

        /// <summary>
        /// Failure returns 0, not -1. A handle of another type makes the direct cast throw, and the
        /// handler maps that to 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((OdImageObject) GenericMarshaler.ToObjInstance(iarg_0)!));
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
        /// Writes a handle to the System.Type object for OdImageObject, not to an instance, and
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdImageObject));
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

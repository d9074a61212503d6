/*
 * Exposes TiffExifIfd, an EXIF IFD entry from the imaging library, to an interop caller through
 * static functions over integer handles. The two constructors build a new instance, either empty
 * or with a uint offset, and return it via FromNotNullInstance. The HasValue and Offset accessors,
 * and the btp_ type helpers, then work on that handle. Every function except btp_IsAssignable
 * catches its own exceptions. It drops interrupts silently, reports other exceptions through
 * ExchangeHost.ReportException, and returns 0, or -1 in btp_CastTo and btp_CastAs.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Imaging.FileFormats.Tiff;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff
{
    /// <summary>
    /// Keeps no fields, so nothing is shared between calls.
    /// </summary>
    public static class WrpCs_TiffExif_519FA51A
    {
        //static methods

        public static nint ctor_000_TiffExifIfd()
        {
            try
            {
                // The parameterless constructor leaves the offset to the library's default.
                var result1 = new Aspose.Imaging.FileFormats.Tiff.TiffExifIfd();
                // FromNotNullInstance is used because a freshly constructed object cannot be null.
                var result2 = GenericMarshaler.FromNotNullInstance(result1);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                // 0 here means no instance was created; the caller has no handle to free.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint ctor_001_TiffExifIfd(uint iarg_0)
        {
            try
            {
                var offset3 = iarg_0;
                // The uint offset is passed to the constructor unchanged.
                var result4 = new Aspose.Imaging.FileFormats.Tiff.TiffExifIfd(offset3);
                var result5 = GenericMarshaler.FromNotNullInstance(result4);
                return result5;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //instance properties

        public static int get_HasValue(nint self)
        {
            try
            {
                var self6 = (Aspose.Imaging.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(self);
                // true gives 1 and false gives 0, but 0 is also what any failure returns.
                var result7 = Convert.ToInt32(self6.HasValue);
                return result7;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static uint get_Offset(nint self)
        {
            try
            {
                var self8 = (Aspose.Imaging.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(self);
                // The uint offset is returned as is, and 0 also means the call failed.
                var result9 = self8.Offset;
                return result9;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Offset(nint self, uint iarg_0)
        {
            try
            {
                var self10 = (Aspose.Imaging.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(self);
                var value11 = iarg_0;
                // Assigns through the library setter, so any check it makes surfaces only via
                // ReportException.
                self10.Offset = value11;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is resolved with ToDualGensInstance, which may give null.
                object? inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast and returns 1.
                if (inst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                // A soft cast leaves a mismatch as null instead of throwing.
                var casted = inst as Aspose.Imaging.FileFormats.Tiff.TiffExifIfd;
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                else
                {
                    // On mismatch the output slot is left unwritten.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Takes a plain handle rather than a variant, and has no null branch.
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                var casted = inst as Aspose.Imaging.FileFormats.Tiff.TiffExifIfd;
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // This call has no try block, so any exception raised here reaches the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.TiffExifIfd ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffExifIfd));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

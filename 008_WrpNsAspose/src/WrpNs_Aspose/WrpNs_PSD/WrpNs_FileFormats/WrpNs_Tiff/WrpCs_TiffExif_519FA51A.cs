/*
 * Exposes TiffExifIfd to the foreign side through two constructors, a read of HasValue, a read and
 * write of Offset, and the btp_ type helpers. Objects cross the boundary as IntPtr handles through
 * GenericMarshaler. Each entry except btp_IsAssignable swallows PyInterruptContextException
 * silently and reports any other exception through ExchangeHost.ReportException before returning a
 * default.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff 
{
    public static class WrpCs_TiffExif_519FA51A 
    {
        /// <summary>
        /// The constructors wrap the new object with FromNotNullInstance, while the casts use
        /// FromObjInstance. A failed construction returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_TiffExifIfd() 
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.TiffExifIfd());
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// iarg_0 is passed unchanged to the one-argument constructor. Any check on the value
        /// happens there, and a throw comes back as IntPtr.Zero after it is reported.
        /// </summary>
        public static IntPtr ctor_001_TiffExifIfd(uint iarg_0) 
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.TiffExifIfd(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int get_HasValue(IntPtr self) 
        {
            try 
            {
                // HasValue becomes 1 or 0 through Convert.ToInt32. A failure also gives 0, so a 0
                // result alone does not show that HasValue was false.
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(self)).HasValue);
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

        /// <summary>
        /// 0 is returned both for an Offset of 0 and for any failure.
        /// </summary>
        public static uint get_Offset(IntPtr self) 
        {
            try 
            {
                return ((Aspose.PSD.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(self)).Offset;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return uint.MinValue;
            }
        }

        /// <summary>
        /// The (UInt32) cast is applied to a value that is already uint, so iarg_0 reaches the
        /// Offset setter unchanged. Because the entry returns void, a failure is visible only
        /// through ReportException.
        /// </summary>
        public static void set_Offset(IntPtr self, uint iarg_0) 
        {
            try 
            {
                ((Aspose.PSD.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(self)).Offset = (UInt32)iarg_0;
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) 
        {
            try 
            {
                System.Object res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds with 1, and the handle made from null is written out.
                if(res == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                Aspose.PSD.FileFormats.Tiff.TiffExifIfd obj_0 = res as Aspose.PSD.FileFormats.Tiff.TiffExifIfd;
                if(obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }

                // A non-null object of another type returns 0 and leaves *oarg_1 untouched.
                return 0;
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try 
            {
                // A type mismatch gives 0, and any exception from reading the handle gives -1.
                Aspose.PSD.FileFormats.Tiff.TiffExifIfd res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Tiff.TiffExifIfd;
                if(res != null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                return 0;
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

        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            // This method has no catch, so exceptions reach the caller without a report.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Tiff.TiffExifIfd ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a handle to another type throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try 
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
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

        /// <summary>
        /// Writes the Type handle of TiffExifIfd and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) 
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.TiffExifIfd));
                return 1;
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
    }
}

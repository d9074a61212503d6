/*
 * Exposes System.Drawing ImageFormat to a native caller through static entry points that take and
 * return IntPtr handles, ints and raw pointers instead of managed objects. Each entry point turns
 * its handle arguments into managed objects with GenericMarshaler, makes one constructor call,
 * property read or type test, and marshals the result back. The calls share no state and none has
 * to precede another. Every method with a try block catches PyInterruptContextException without
 * reporting it, hands any other exception to ExchangeHost.ReportException, and returns a failure
 * value instead of throwing across the boundary.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// C# interface for class ImageFormat.

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_ImageFor_21748FE7
    {
        #pragma warning disable 1591

        /// <summary>
        /// Builds an ImageFormat from a Guid read through the byte pointer and returns a handle to
        /// the new object. The pointer goes straight to GenericMarshaler.ToGuid with no null check
        /// here.
        /// </summary>
        public unsafe static IntPtr ctor_000_ImageFormat(byte* iarg_0)
        {
            try
            {
                ImageFormat retVal_in_7815B0FC = new(
                    GenericMarshaler.ToGuid((void*) (iarg_0)));
                return GenericMarshaler.FromNotNullInstance(retVal_in_7815B0FC);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but it still gives the zero handle, so 0 is the
                // only failure signal a caller gets from this constructor.
                return 0;
            }
            catch (System.Exception __exception)
            {
                // Any other failure, whether from the Guid conversion or from the ImageFormat
                // constructor, is reported here before the zero handle is returned.
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Reads Guid from the ImageFormat behind self. Because of the direct cast, a handle to
        /// another type throws InvalidCastException, which goes to the reporting branch and yields
        /// 0.
        /// </summary>
        public static IntPtr get_Guid(IntPtr self)
        {
            try
            {
                Guid retVal_in_5C18C5A3 =
                    ((ImageFormat)(
                        GenericMarshaler.ToObjInstance(self))
                            ).Guid;
                // Guid is a struct, so it returns through the Guid-specific marshaler rather than
                // the object path used for reference results.
                return GenericMarshaler.FromGuid(retVal_in_5C18C5A3);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the MemoryBmp format. This and the other getsa_ methods take no
        /// arguments and differ only in which static ImageFormat property they read.
        /// </summary>
        public static IntPtr getsa_MemoryBmp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ImageFormat.MemoryBmp);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static IntPtr getsa_Bmp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ImageFormat.Bmp);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static IntPtr getsa_Emf()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ImageFormat.Emf);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static IntPtr getsa_Wmf()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ImageFormat.Wmf);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static IntPtr getsa_Gif()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ImageFormat.Gif);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static IntPtr getsa_Jpeg()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ImageFormat.Jpeg);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static IntPtr getsa_Png()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ImageFormat.Png);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static IntPtr getsa_Tiff()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ImageFormat.Tiff);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static IntPtr getsa_Exif()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ImageFormat.Exif);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Last of the static format getters. Like the others, it returns 0 only when the property
        /// read or the marshaling throws.
        /// </summary>
        public static IntPtr getsa_Icon()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ImageFormat.Icon);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Tries to convert a variant argument to ImageFormat and writes the handle to oarg_1. It
        /// returns 1 on success, 0 when the value is of another type (nothing is written then), and
        /// -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var oarg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. The null itself is marshaled and 1
                // is returned, so an absent value is accepted wherever an ImageFormat is expected.
                if (oarg is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg);
                    return 1;
                }

                if (oarg is ImageFormat oarg_as_ImageFormat)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        oarg_as_ImageFormat
                        );
                    return 1;
                }

                // Reached for non-null values of any other type, and oarg_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is already a handle
        /// resolved through ToNotNullInstance. There is no branch that accepts a null value.
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler
                    .ToNotNullInstance(
                        iarg_0)
                    is ImageFormat oarg_as_ImageFormat)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        oarg_as_ImageFormat
                        );
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an ImageFormat and 0 otherwise. It has no try block,
        /// so an exception from ToNotNullInstance reaches the caller instead of becoming a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr iarg_0)
        {
            if (!(GenericMarshaler
                .ToNotNullInstance(
                    iarg_0)
                is ImageFormat))
            {

                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts unconditionally, unlike btp_CastAs. A handle to a non-ImageFormat object throws
        /// InvalidCastException, which is reported and gives 0. A null object passes the cast and
        /// is marshaled as null with 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (ImageFormat)(GenericMarshaler.ToObjInstance(
                        iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ImageFormat. It reads nothing from the caller, so
        /// only a marshaling exception can make it return 0.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        #pragma warning restore 1591
    }
}

/*
 * Gives a host runtime access to an EmfPlusBitmap through static entry points that take and return
 * nint handles. Each entry point turns its incoming handle back into the bitmap with Unwrap, does
 * one property access or type check, and returns a handle, an int, or a 1/0/-1 status. No state is
 * kept between calls, so the host must first get a bitmap handle, from the constructor entry point
 * or elsewhere, before calling the accessors. Only btp_IsAssignable lets exceptions escape. Every
 * other entry point catches them and returns a default, so a getter returning 0 can mean either a
 * zero value or a failed read.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{

    /// <summary>
    /// Exposes the <see cref="EmfPlusBitmap"/> bitmap object to the host runtime.
    /// </summary>
    public static class WrpCs_EmfPlusB_FA975737
    {
        /// <summary>
        /// Converts a host handle to the bitmap with an explicit cast. A handle to any other type
        /// throws InvalidCastException, which the calling entry point catches and reports.
        /// </summary>
        private static EmfPlusBitmap Unwrap(nint self)
        {
            return (EmfPlusBitmap)GenericMarshaler.ToObjInstance(self);
        }

        /// <summary>
        /// Returns the handle of a new bitmap, or 0 if construction or marshaling fails.
        /// </summary>
        public static nint ctor_000_EmfPlusBitmap()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusBitmap());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host returns the default without calling ReportException,
                // so the host does not get a second error for it.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported to the host first. The 0 then tells the caller to
                // look at the reported error.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_BitmapData(nint self)
        {
            try
            {
                // The bitmap data object goes back as an object handle, so the host receives a
                // reference to it rather than a byte buffer.
                return GenericMarshaler.FromObjInstance(Unwrap(self).BitmapData);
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

        public static void set_BitmapData(nint self, nint iarg_0)
        {
            try
            {
                // The cast to EmfPlusBaseBitmapData throws InvalidCastException if the handle
                // refers to another type. The exception is reported and the property keeps its old
                // value.
                Unwrap(self).BitmapData = (EmfPlusBaseBitmapData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Height(nint self)
        {
            try
            {
                return Unwrap(self).Height;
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

        public static void set_Height(nint self, int iarg_0)
        {
            try
            {
                // The value is passed to the property as given. Any range rule belongs to the
                // bitmap class, and a rejection from it is reported, not returned.
                Unwrap(self).Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_PixelFormat(nint self)
        {
            try
            {
                // The enum crosses the boundary as its numeric value, so the host must map that
                // number back to a pixel format itself.
                return (int)Unwrap(self).PixelFormat;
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

        public static void set_PixelFormat(nint self, int iarg_0)
        {
            try
            {
                // A C# cast to an enum does not check the value. An int that names no
                // EmfPlusPixelFormat member, such as -1, is still stored as that number.
                Unwrap(self).PixelFormat = (EmfPlusPixelFormat)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Stride(nint self)
        {
            try
            {
                return Unwrap(self).Stride;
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

        public static void set_Stride(nint self, int iarg_0)
        {
            try
            {
                Unwrap(self).Stride = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Type(nint self)
        {
            try
            {
                return (int)Unwrap(self).Type;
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

        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                // As with PixelFormat, any int is accepted here as an EmfPlusBitmapDataType value
                // without a membership check.
                Unwrap(self).Type = (EmfPlusBitmapDataType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Width(nint self)
        {
            try
            {
                return Unwrap(self).Width;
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

        public static void set_Width(nint self, int iarg_0)
        {
            try
            {
                Unwrap(self).Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 means a handle was written to oarg_1, 0 means the value is not a bitmap
        /// and oarg_1 is left unchanged, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the handle for null is written and 1
                // is returned, so the host gets a null handle and not a type mismatch.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                EmfPlusBitmap target = value as EmfPlusBitmap;
                if ((object)target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                // For example, a variant that holds a color balance effect reaches this line and
                // returns 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This failure code is -1, not 0, so the host can tell an error apart from a plain
                // type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses the not-null conversion and has no separate null
                // branch.
                EmfPlusBitmap target = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusBitmap;
                if ((object)target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so any exception from the marshaler goes straight to the
            // caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusBitmap ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing the handle again as a bitmap. If the object is not a bitmap, the
        /// cast in Unwrap fails, the error is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(Unwrap(iarg_0));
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
        /// Writes a handle to the System.Type object for EmfPlusBitmap so the host can identify the
        /// wrapped type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusBitmap));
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

/*
 * Exposes TiffSLongType to a foreign caller through static entry points that mirror the
 * TiffSLong8Type wrapper above. Handles (IntPtr) or VariantArg pointers are resolved with
 * GenericMarshaler, cast to TiffSLongType or a base type, used for one operation, and marshaled
 * back. Failures follow one scheme everywhere except btp_IsAssignable. PyInterruptContextException
 * returns a sentinel silently, while other exceptions are passed to ExchangeHost.ReportException
 * before the same sentinel is returned. The two constructor entry points are numbered in the
 * opposite order from the TiffSLong8Type wrapper: here 000 takes the enum and 001 takes the raw
 * id.
 */
using System;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.Imaging.FileFormats.Tiff.TiffTagTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    public static class WrpCs_TiffSLon_C989C924
    {
        /// <summary>
        /// Casts the int straight to TiffTags. C# does not range-check enum casts, so undefined
        /// values are passed to the constructor as they are. IntPtr.Zero means construction failed.
        /// </summary>
        public static IntPtr ctor_000_TiffSLongType(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSLongType((TiffTags)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Raw ushort tag id overload. The new object is always non-null, hence
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_001_TiffSLongType(ushort iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSLongType(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Factory counterpart of the enum constructor. Its result is marshaled with
        /// FromObjInstance, the marshaler that btp_CastTo also applies to null.
        /// </summary>
        public static IntPtr call_000_CreateWithTag(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(TiffSLongType.CreateWithTag((TiffTags)iarg_0)); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Factory counterpart of the ushort constructor, returning IntPtr.Zero if it throws.
        /// </summary>
        public static IntPtr call_000_CreateWithTagID(ushort iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(TiffSLongType.CreateWithTagID(iarg_0)); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the second handle to TiffStreamWriter and calls the TiffDataType base method. A
        /// legitimate result of 0 cannot be told apart from the failure value without the exception
        /// report.
        /// </summary>
        public static long call_000_WriteAdditionalData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((TiffDataType)(TiffSLongType)GenericMarshaler.ToObjInstance(self))
                    .WriteAdditionalData(
                        (Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0)); 
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Values property as a handle.
        /// </summary>
        public static IntPtr get_Values(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TiffSLongType)GenericMarshaler.ToObjInstance(self)).Values); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Decodes the variant into an array with ToProtoArray before assigning Values. A decoding
        /// failure is reported and leaves Values unchanged, because the assignment never runs.
        /// </summary>
        public static unsafe void set_Values(IntPtr self, VariantArg *iarg_0)
        {
            try
            {
                 ((TiffSLongType)GenericMarshaler.ToObjInstance(self)).Values = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); 
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Writes the marshaled container into *rbpval, reading it through the TiffCommonArrayType
        /// base type. On any exception the slot is not written.
        /// </summary>
        public static unsafe void get_ValuesContainer(IntPtr self, VariantArg *rbpval)
        {
            try
            {
                 var _obj = (TiffSLongType)GenericMarshaler.ToObjInstance(self);
                 *rbpval = GenericMarshaler.FromTwinOrgnInstance(((TiffCommonArrayType)_obj).ValuesContainer); 
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns the element size from the TiffDataType base, with 0 as the failure value.
        /// </summary>
        public static byte get_ElementSize(IntPtr self)
        {
            try
            {
                return ((TiffDataType)(TiffSLongType)GenericMarshaler.ToObjInstance(self)).ElementSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Converts the TagType enum to int and then to ushort so the caller gets a plain numeric
        /// code, with 0 on failure.
        /// </summary>
        public static ushort get_TagType(IntPtr self)
        {
            try
            {
                return (ushort)((int)((TiffDataType)(TiffSLongType)GenericMarshaler.ToObjInstance(self)).TagType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxing to object lets VariantMarshaler choose the encoding from the runtime type of
        /// Value.
        /// </summary>
        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((TiffDataType)(TiffSLongType)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// VariantMarshaler.ToVariant produces the object assigned to the base Value property.
        /// Rejection of an unsuitable value can only come from that setter or the decoder.
        /// </summary>
        public static unsafe void set_Value(IntPtr self, VariantArg *iarg_0)
        {
            try
            {
                 ((TiffDataType)(TiffSLongType)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt); 
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the input is null or a TiffSLongType, and 0 with the
        /// output untouched for any other type. An exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var __objv0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as castable and marshaled back as null.
                if (__objv0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__objv0); return 1; }
                var __cap1rsp = __objv0 as TiffSLongType;
                if (__cap1rsp != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__cap1rsp); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based variant that uses ToNotNullInstance and a safe as-cast. A mismatch returns
        /// 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1 )
        {
            try
            {
                var __v0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TiffSLongType;
                if (__v0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__v0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not guarded: exceptions from ToNotNullInstance escape to the caller. Otherwise it
        /// returns 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is TiffSLongType) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for other types, which is reported and turned
        /// into 0, so 0 here covers both a type mismatch and an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var __v0 = (TiffSLongType)GenericMarshaler.ToObjInstance(iarg_0);
                 *oarg_1 = GenericMarshaler.FromObjInstance(__v0); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(TiffSLongType) as an object handle into *oarg_0, returning 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TiffSLongType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

/*
 * Wraps TiffByteType for a native caller in the same handle-based style. Each function turns
 * handles into managed objects through GenericMarshaler, calls one constructor, factory, method or
 * property, and converts the result back. The byte array behind Values crosses as a bytes buffer,
 * Value as a variant, and ValuesContainer is written through an output pointer. Interrupts return
 * a neutral value silently, and other exceptions are reported to ExchangeHost before a neutral
 * value is returned. The btp_ functions give the caller type testing, casting and Type lookup,
 * using the same return codes as the other tag-type wrappers.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.TiffTagTypes;
using Aspose.Imaging.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    /// <summary>
    /// Stateless: no fields, so every function depends only on its arguments.
    /// </summary>
    public static class WrpCs_TiffByte_F23E532D
    {
        /// <summary>
        /// Creates a TiffByteType from an int tag. The cast to TiffTags accepts any int, so for
        /// example 7 becomes (TiffTags)7 even if no enum member has that value.
        /// </summary>
        public static nint ctor_000_TiffByteType(int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType tmp_17485630 = new((TiffTags)iarg_0);
                return GenericMarshaler.FromNotNullInstance(tmp_17485630);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the null handle 0 without a report.
                return 0;
            }
            catch (Exception e_17485630)
            {
                ExchangeHost.ReportException(e_17485630);
                return 0;
            }
        } // ctor_000_TiffByteType

        /// <summary>
        /// Overload taking the raw ushort tag id, passed to the constructor without conversion.
        /// </summary>
        public static nint ctor_001_TiffByteType(ushort iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType tmp_17485631 = new(iarg_0);
                return GenericMarshaler.FromNotNullInstance(tmp_17485631);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485631)
            {
                ExchangeHost.ReportException(e_17485631);
                return 0;
            }
        } // ctor_001_TiffByteType

        /// <summary>
        /// Factory returning the base TiffDataType. Unlike the constructors it is wrapped with
        /// FromObjInstance, which does not assume a non-null result.
        /// </summary>
        public static nint call_000_CreateWithTag(int iarg_0)
        {
            try
            {
                TiffDataType tmp_17485630 = Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType.CreateWithTag((TiffTags)iarg_0);
                return GenericMarshaler.FromObjInstance(tmp_17485630);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485630)
            {
                ExchangeHost.ReportException(e_17485630);
                return 0;
            }
        } // call_000_CreateWithTag

        /// <summary>
        /// Same factory keyed by numeric id, with identical error handling.
        /// </summary>
        public static nint call_000_CreateWithTagID(ushort iarg_0)
        {
            try
            {
                TiffDataType tmp_17485630 = Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType.CreateWithTagID(iarg_0);
                return GenericMarshaler.FromObjInstance(tmp_17485630);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485630)
            {
                ExchangeHost.ReportException(e_17485630);
                return 0;
            }
        } // call_000_CreateWithTagID

        /// <summary>
        /// Writes this tag's extra data through the given TiffStreamWriter handle and passes the
        /// long result back. 0 is returned both on failure and when the call itself returns 0.
        /// </summary>
        public static long call_000_WriteAdditionalData(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(self);
                // A writer handle of the wrong type makes this direct cast throw
                // InvalidCastException, which the catch below reports.
                Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter param0 = (Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0);
                long retObj = instance.WriteAdditionalData(param0);
                return retObj;
            }
            catch (PyInterruptContextException)
            {
                return (long)0;
            }
            catch (Exception e_17485630)
            {
                ExchangeHost.ReportException(e_17485630);
                return (long)0;
            }
        } // call_000_WriteAdditionalData

        /// <summary>
        /// Converts the byte[] from Values into a native bytes object with
        /// GenericMarshaler.FromBytes.
        /// </summary>
        public static nint get_Values(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(self);
                byte[] retObj = instance.Values;
                return GenericMarshaler.FromBytes(retObj);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485630)
            {
                ExchangeHost.ReportException(e_17485630);
                return 0;
            }
        } // get_Values

        /// <summary>
        /// Replaces Values with a byte[] built from the caller's buffer by
        /// GenericMarshaler.ToBytes. The setter has no return value, so errors show only through
        /// ExchangeHost.
        /// </summary>
        public static unsafe void set_Values(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                // The instance is resolved first, so a bad self handle fails before the buffer is
                // converted.
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(self);
                byte[] value = GenericMarshaler.ToBytes(iarg_0);
                instance.Values = value;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_17485630)
            {
                ExchangeHost.ReportException(e_17485630);
            }
        } // set_Values

        /// <summary>
        /// Returns the container through rbpval instead of as a result. If anything throws, the
        /// pointer target is never written and keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_ValuesContainer(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(self);
                // ValuesContainer is read as a plain object and converted with
                // FromTwinOrgnInstance, unlike Values, which uses the bytes conversion.
                object retObj = instance.ValuesContainer;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(retObj);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_17485680)
            {
                ExchangeHost.ReportException(e_17485680);
            }
        } // get_ValuesContainer

        /// <summary>
        /// Returns ElementSize as a byte; 0 is also the failure value, so a 0 result alone is
        /// ambiguous.
        /// </summary>
        public static byte get_ElementSize(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(self);
                byte retObj = instance.ElementSize;
                return retObj;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485680)
            {
                ExchangeHost.ReportException(e_17485680);
                return 0;
            }
        } // get_ElementSize

        /// <summary>
        /// Gives the TagType enum to the caller as its numeric value, cast to ushort.
        /// </summary>
        public static ushort get_TagType(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(self);
                var enumValue = instance.TagType;
                return (ushort)enumValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485681)
            {
                ExchangeHost.ReportException(e_17485681);
                return 0;
            }
        } // get_TagType

        /// <summary>
        /// Value is an object, so it is converted with VariantMarshaler and
        /// PyExceptionOrigin.PyInterrupt rather than as a typed handle.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(self);
                object retObj = instance.Value;
                return VariantMarshaler.FromVariant(retObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485682)
            {
                ExchangeHost.ReportException(e_17485682);
                return 0;
            }
        } // get_Value

        /// <summary>
        /// Converts the variant argument into a managed object and assigns it to Value untyped;
        /// whatever checks Value applies happen inside the property.
        /// </summary>
        public static unsafe void set_Value(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(self);
                object value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                instance.Value = value;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_17485682)
            {
                ExchangeHost.ReportException(e_17485682);
            }
        } // set_Value

        /// <summary>
        /// Result codes: 1 when *oarg_1 was written, 0 when the object is some other type, -1 after
        /// an exception. A null input counts as a successful cast and writes FromObjInstance(null).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check must come first because the is-pattern on the next test is false for
                // null, so without it a null would be reported as a type mismatch.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is TiffByteType t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                // Mismatch leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_17485740)
            {
                ExchangeHost.ReportException(e_17485740);
                return -1;
            }
        } // btp_CastTo

        /// <summary>
        /// Handle-based variant of btp_CastTo with no null branch. Whatever ToNotNullInstance
        /// returns must actually be a TiffByteType to give 1, otherwise the result is 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object? o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is TiffByteType t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_17485741)
            {
                ExchangeHost.ReportException(e_17485741);
                return -1;
            }
        } // btp_CastAs

        /// <summary>
        /// Unlike the other functions this has no exception handling, so a failure in
        /// ToNotNullInstance propagates to the caller. Otherwise it returns 1 for a TiffByteType
        /// and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object? o = GenericMarshaler.ToNotNullInstance(iarg_0);
            return o is TiffByteType ? 1 : 0;
        } // btp_IsAssignable

        /// <summary>
        /// Forces the cast with no type test. A mismatch throws InvalidCastException, is reported
        /// and returns 0; otherwise the handle is rewrapped and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType? o = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485740)
            {
                ExchangeHost.ReportException(e_17485740);
                return 0;
            }
        } // btp_ReInterpretObj

        /// <summary>
        /// Outputs a handle to typeof(TiffByteType); returns 1 on success and 0 if the conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485740)
            {
                ExchangeHost.ReportException(e_17485740);
                return 0;
            }
        } // btp_TypeOf
    } // class WrpCs_TiffByte_F23E532D
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes

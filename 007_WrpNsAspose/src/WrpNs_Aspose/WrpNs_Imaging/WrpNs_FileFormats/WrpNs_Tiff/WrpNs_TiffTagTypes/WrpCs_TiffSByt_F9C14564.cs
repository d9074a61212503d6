/*
 * Exposes the Aspose.Imaging TiffSByteType class as flat static functions that work on nint
 * handles. Each call turns incoming handles into managed objects with GenericMarshaler,
 * VariantMarshaler or a marshaler helper, runs one constructor, factory, property accessor or
 * method, and turns the result back into a handle or raw value. No state is kept here; the object
 * lives behind the handle the caller passes as arg_self. Every function but btp_IsAssignable
 * catches exceptions: PyInterruptContextException yields a fallback result silently, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    public static class WrpCs_TiffSByt_F9C14564
    {
        /// <summary>
        /// Builds an instance from a tag given as int. The cast to TiffTags does no range check
        /// itself, so any int value reaches the constructor. The new object is wrapped into a
        /// handle, and 0 means construction failed.
        /// </summary>
        public static nint ctor_000_TiffSByteType(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // This exception is absorbed without calling ReportException, unlike the general
                // handler below, so the caller gets only the 0 result.
                return 0;
            }
            catch (Exception ex)
            {
                // Other failures are passed to the host before 0 is returned, so the caller sees
                // both the 0 and a reported exception.
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        /// <summary>
        /// This overload takes the tag as a raw ushort identifier and hands it to the constructor
        /// unchanged.
        /// </summary>
        public static nint ctor_001_TiffSByteType(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        /// <summary>
        /// Static factory counterpart of the int constructor. Its result is wrapped with
        /// FromObjInstance, while the constructors use FromNotNullInstance.
        /// </summary>
        public static nint call_000_CreateWithTag(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType.CreateWithTag((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        public static nint call_000_CreateWithTagID(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType.CreateWithTagID(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self to the wrapped object and arg_0 to a TiffStreamWriter, then calls
        /// WriteAdditionalData through the TiffDataType base type. The long it returns is passed
        /// through, and 0 comes back when any step throws, including an invalid cast of either
        /// handle.
        /// </summary>
        public static long call_000_WriteAdditionalData(nint arg_self, nint arg_0)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        public static nint get_Values(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance(arg_self)).Values);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        /// <summary>
        /// The incoming variant is converted to an array by SiApiArray_CF33F510.ToProtoArray before
        /// Values is assigned, so a conversion failure leaves Values as it was. Being void, this
        /// setter signals failure only through ReportException.
        /// </summary>
        public unsafe static void set_Values(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance(arg_self)).Values = SiApiArray_CF33F510.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Reads ValuesContainer through the TiffCommonArrayType base and writes it into the
        /// caller-supplied collection argRes as a System.Array. The result travels only through
        /// argRes, so there is no return value to signal failure.
        /// </summary>
        public unsafe static void get_ValuesContainer(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Array>(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        public static byte get_ElementSize(nint arg_self)
        {
            try
            {
                // ElementSize is read through the TiffDataType base, and 0 is returned on failure.
                return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance(arg_self)).ElementSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        public static ushort get_TagType(nint arg_self)
        {
            try
            {
                // TagType is widened to int and then narrowed to ushort. In an unchecked context a
                // value above 65535 would wrap, so 70000 would become 4464.
                return (ushort)((int)((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance(arg_self)).TagType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        public static nint get_Value(nint arg_self)
        {
            try
            {
                // The property value is turned into a variant handle by
                // VariantMarshaler.FromVariant, with PyInterrupt given as the exception origin.
                return VariantMarshaler.FromVariant(((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        /// <summary>
        /// Mirror of get_Value: ToVariant unpacks the argument before the assignment, so a
        /// conversion failure leaves Value untouched.
        /// </summary>
        public unsafe static void set_Value(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Cast test on a variant. It returns 1 and writes a handle to argOut_1 when the value is
        /// null or a TiffSByteType, 0 when it is some other type, and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object temp = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the handle made from null is
                // written out.
                if (temp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                    return 1;
                }

                global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType argRes = temp as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType;
                if (argRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
                    return 1;
                }

                // For a non-null value of another type, argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle via ToNotNullInstance, so there is
        /// no null branch. The codes 1, 0 and -1 keep the same meanings.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType argRes = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType;
                if (argRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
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
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// This function has no try block, so an exception from ToNotNullInstance reaches the
        /// caller instead of being reported. Otherwise it returns 1 or 0 from an is test.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType ? 1 : 0);
        }

        /// <summary>
        /// Unlike the as-casts above, this uses a direct cast. A handle to another type throws
        /// InvalidCastException, which is reported and yields 0, so here 0 means failure and 1
        /// means success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for TiffSByteType into argOut_0 and returns 1,
        /// or returns 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffSByteType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }
    }
}

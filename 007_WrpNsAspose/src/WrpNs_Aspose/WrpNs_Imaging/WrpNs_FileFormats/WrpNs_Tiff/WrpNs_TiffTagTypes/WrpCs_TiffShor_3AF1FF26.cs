/*
 * Wraps the Aspose.Imaging TiffShortType class in static functions that exchange nint handles with
 * the caller, with the same layout as the TiffSByteType wrapper above. Two constructors and two
 * CreateWith factories produce handles, property accessors take the object handle arg_self, and
 * the btp_ functions test and convert types. GenericMarshaler resolves handles to objects on every
 * call, so this class holds no state. Functions that catch exceptions return 0 on failure, or -1
 * in btp_CastTo and btp_CastAs, and report every exception other than PyInterruptContextException
 * through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    public static class WrpCs_TiffShor_3AF1FF26
    {
        /// <summary>
        /// The int tag is cast to TiffTags with no range check by the cast itself. The constructed
        /// object is returned as a handle, with 0 standing for failure.
        /// </summary>
        public static nint ctor_000_TiffShortType(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception ends the call with 0 and nothing is reported to the host.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is reported first, then 0 is returned.
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        /// <summary>
        /// The raw ushort tag id goes straight to the constructor without conversion.
        /// </summary>
        public static nint ctor_001_TiffShortType(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType(arg_0));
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
        /// Factory taking the enum tag as int. Its result is wrapped with FromObjInstance rather
        /// than the constructors' FromNotNullInstance.
        /// </summary>
        public static nint call_000_CreateWithTag(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType.CreateWithTag((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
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
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType.CreateWithTagID(arg_0));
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
        /// Both handles are resolved: arg_self to the TiffShortType, seen as a TiffDataType, and
        /// arg_0 to a TiffStreamWriter. The long from WriteAdditionalData is returned as is, and 0
        /// is returned if a handle fails to cast or the write throws.
        /// </summary>
        public static long call_000_WriteAdditionalData(nint arg_self, nint arg_0)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0));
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
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(arg_self)).Values);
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
        /// SiApiArray_57AC8DC4.ToProtoArray builds the array from the variant before the
        /// assignment. If it throws, Values is not changed and only ReportException signals the
        /// failure.
        /// </summary>
        public unsafe static void set_Values(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(arg_self)).Values = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
                // Read through the TiffDataType base, returning 0 on failure.
                return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(arg_self)).ElementSize;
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
        /// ValuesContainer comes from the TiffCommonArrayType base and is delivered into argRes as
        /// a System.Array. This is an out-parameter style call with no return value.
        /// </summary>
        public unsafe static void get_ValuesContainer(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Array>(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
            }
        }

        public static ushort get_TagType(nint arg_self)
        {
            try
            {
                // The enum is cast to int and then to ushort. In an unchecked context only the low
                // 16 bits survive, so 65536 would come back as 0.
                return (ushort)((int)((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(arg_self)).TagType);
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
                // Value is marshalled into a variant handle, with PyInterrupt passed as the
                // exception origin.
                return VariantMarshaler.FromVariant(((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// The variant is unpacked by ToVariant before assignment, so Value keeps its old content
        /// if unpacking throws.
        /// </summary>
        public unsafe static void set_Value(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with a handle in argOut_1 for null or a TiffShortType, 0 for any other type,
        /// and -1 if an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object temp = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle produced from null is
                // written out.
                if (temp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                    return 1;
                }

                global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType argRes = temp as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType;
                if (argRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
                    return 1;
                }

                // argOut_1 stays unwritten when the value has another type.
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
        /// Takes an object handle through ToNotNullInstance, so unlike btp_CastTo it has no null
        /// branch. The return codes are the same.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType argRes = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType;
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
        /// There is no exception handling here, so anything thrown while resolving arg_0 propagates
        /// to the caller. Otherwise it yields 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType ? 1 : 0);
        }

        /// <summary>
        /// A direct cast is used, so a wrong type throws InvalidCastException, which is reported
        /// and returns 0. Success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for TiffShortType into argOut_0 and returns 1, or
        /// returns 0 when marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffShortType)).ToPointer();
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

/*
 * Exposes TiffSLongType from Aspose.Imaging to a foreign host as static functions that take and
 * return opaque handles. Every function resolves its handles through GenericMarshaler and casts
 * the object to TiffSLongType or to a base class, TiffDataType or TiffCommonArrayType. It then
 * calls the member and marshals the result back as a handle, a variant or a collection argument.
 * Nothing is stored between calls. Apart from btp_IsAssignable, the functions turn exceptions into
 * default results: a PyInterruptContextException silently, and any other exception after passing
 * it to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.Imaging.FileFormats.Tiff;
    using Aspose.Imaging.FileFormats.Tiff.Enums;
    using Aspose.Imaging.FileFormats.Tiff.FileManagement;
    using Aspose.Imaging.FileFormats.Tiff.TiffTagTypes;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// No member holds state, so calls need no set order. If arg_self resolves to an object that is
    /// not a TiffSLongType, the cast throws, and that is reported like any other failure.
    /// </summary>
    public static class WrpCs_TiffSLon_C9E2CC67
    {
#region constructors
        /// <summary>
        /// The int argument is cast to TiffTags with no range check, so an out-of-range number such
        /// as 999999 reaches the constructor unchanged.
        /// </summary>
        public static unsafe nint ctor_000_TiffSLongType(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSLongType((TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, so the host sees the same null handle
                // as for a reported failure.
                return 0;
            }
            catch (Exception _)
            {
                // Other exceptions are reported to the host, and 0 is returned as the null handle.
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        /// <summary>
        /// This overload takes a raw numeric tag id. A new object is never null, hence
        /// FromNotNullInstance.
        /// </summary>
        public static unsafe nint ctor_001_TiffSLongType(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSLongType(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }
#endregion
#region static properties

#endregion
#region static methods

        public static unsafe nint call_000_CreateWithTag(int arg_0)
        {
            try
            {
                // Unlike the constructors, the factory result is marshaled through
                // FromObjInstance, the call btp_CastTo also uses for a null source.
                return GenericMarshaler.FromObjInstance(TiffSLongType.CreateWithTag((TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        public static unsafe nint call_000_CreateWithTagID(ushort arg_0)
        {
            try
            {
                // This overload passes the raw numeric id straight to CreateWithTagID, with no
                // enum cast.
                return GenericMarshaler.FromObjInstance(TiffSLongType.CreateWithTagID(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }
#endregion
#region instance methods

        /// <summary>
        /// Both arg_self and the arg_0 writer handle are resolved and cast before the write. Either
        /// cast failing is reported and gives 0L.
        /// </summary>
        public static unsafe long call_000_WriteAdditionalData(nint arg_self, nint arg_0)
        {
            try
            {
                // The method is reached through the TiffDataType base. A failure returns 0L, which
                // the caller cannot tell from a real 0 without checking reported errors.
                return ((TiffDataType)((TiffSLongType)GenericMarshaler.ToObjInstance(arg_self))).WriteAdditionalData((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0L;
            }
        }


#endregion
#region instance properties

        public static unsafe nint get_Values(nint arg_self)
        {
            try
            {
                // The getter reads Values straight from the TiffSLongType, with no base-type cast.
                return GenericMarshaler.FromObjInstance(((TiffSLongType)GenericMarshaler.ToObjInstance(arg_self)).Values);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        /// <summary>
        /// SiApiArray_A4A29720.ToProtoArray builds the array from the variant first, so if it
        /// throws, Values is never assigned and keeps its old contents.
        /// </summary>
        public static unsafe void set_Values(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffSLongType)GenericMarshaler.ToObjInstance(arg_self)).Values = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _)
            {
                // The setter returns nothing, so this report is the only sign of a failed
                // assignment. An interrupt leaves no sign at all.
                ExchangeHost.ReportException(_);
            }
        }

        public static unsafe void get_ValuesContainer(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The result is delivered into argRes rather than returned, and it is read through
                // the TiffCommonArrayType base class.
                ProtoObjectMarshaler.FromProtoInhInstance<Array>(((TiffCommonArrayType)(TiffSLongType)GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
            }
        }

        public static unsafe byte get_ElementSize(nint arg_self)
        {
            try
            {
                // The byte-typed ElementSize passes through unchanged. A failure returns 0.
                return (((TiffDataType)((TiffSLongType)GenericMarshaler.ToObjInstance(arg_self))).ElementSize);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        public static unsafe ushort get_TagType(nint arg_self)
        {
            try
            {
                // The TagType enum goes to int and then to ushort, the width the host expects. A
                // failure returns 0.
                return (ushort)((int)((TiffDataType)((TiffSLongType)GenericMarshaler.ToObjInstance(arg_self))).TagType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        public static unsafe nint get_Value(nint arg_self)
        {
            try
            {
                // The untyped Value is marshaled by VariantMarshaler, with
                // PyExceptionOrigin.PyInterrupt given as the origin for conversion errors.
                return VariantMarshaler.FromVariant(((TiffDataType)((TiffSLongType)GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        /// <summary>
        /// A conversion failure in ToVariant stops the assignment, so Value keeps its old content
        /// and only ExchangeHost hears of it.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffDataType)((TiffSLongType)GenericMarshaler.ToObjInstance(arg_self))).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
            }
        }

#endregion
#region btypes

        /// <summary>
        /// Returns 1 with argOut_1 set for a null value or a TiffSLongType, 0 for any other type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is treated as a successful cast and marshaled as a null handle
                // with result 1.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if (source is TiffSLongType source2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source2).ToPointer();
                    return 1;
                }
                // Any non-null object of another type lands here, and argOut_1 stays unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return -1;
            }
        }

        /// <summary>
        /// The source is an object handle resolved with ToNotNullInstance rather than a variant, so
        /// there is no null branch. The codes are 1 for a match, 0 for a mismatch and -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TiffSLongType targetValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, an exception from ToNotNullInstance propagates to the caller
        /// unreported instead of becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TiffSLongType ? 1 : 0;
        }

        /// <summary>
        /// This uses a hard cast, so an object of another type throws InvalidCastException, which
        /// is reported and returns 0. Success returns 1, so 0 means failure here, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((TiffSLongType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        /// <summary>
        /// Gives the host a handle to the System.Type object for TiffSLongType, returning 1 on
        /// success and 0 after a reported error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffSLongType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }


#endregion
    }

}

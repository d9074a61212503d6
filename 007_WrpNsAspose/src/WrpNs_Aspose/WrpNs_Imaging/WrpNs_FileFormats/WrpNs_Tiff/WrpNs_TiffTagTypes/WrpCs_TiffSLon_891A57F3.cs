/*
 * Exposes TiffSLong8Type from Aspose.Imaging to a foreign host through flat static entry points
 * that trade in opaque handles. Each entry point turns incoming handles into managed objects with
 * GenericMarshaler and casts them to TiffSLong8Type or one of its base types. It then calls the
 * member and marshals the result back as a handle, a variant or a collection argument. No state is
 * kept here. Apart from btp_IsAssignable, which has no try block, no entry point lets an exception
 * escape: a PyInterruptContextException yields a default result unreported, and any other
 * exception goes to ExchangeHost.ReportException before the default is returned.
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
    /// All members are static and keep no state, so entry points can be called in any order. An
    /// arg_self handle whose object is not a TiffSLong8Type makes the cast throw, which is reported
    /// and gives the default result.
    /// </summary>
    public static class WrpCs_TiffSLon_891A57F3
    {
#region constructors
        /// <summary>
        /// The constructor takes a raw numeric tag id. Since new never yields null, the not-null
        /// marshaling variant is used.
        /// </summary>
        public static unsafe nint ctor_000_TiffSLong8Type(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSLong8Type(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns 0 without reporting, so a 0 handle alone does not say
                // whether an error was reported.
                return 0;
            }
            catch (Exception _)
            {
                // Any other exception is handed to the host before returning 0, the null handle.
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        /// <summary>
        /// This overload takes the tag as an int, the host's form of the TiffTags enum.
        /// </summary>
        public static unsafe nint ctor_001_TiffSLong8Type(int arg_0)
        {
            try
            {
                // Casting an int to TiffTags does no range check in C#, so a value such as 999999
                // reaches the constructor as an enum value with no named member.
                return GenericMarshaler.FromNotNullInstance(new TiffSLong8Type((TiffTags)arg_0));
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

        public static unsafe nint call_000_CreateWithTagID(ushort arg_0)
        {
            try
            {
                // Unlike the constructors, the factory result is marshaled with FromObjInstance,
                // the same call btp_CastTo uses for a null source.
                return GenericMarshaler.FromObjInstance(TiffSLong8Type.CreateWithTagID(arg_0));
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

        public static unsafe nint call_000_CreateWithTag(int arg_0)
        {
            try
            {
                // This uses the same unchecked int-to-TiffTags cast as ctor_001_TiffSLong8Type.
                return GenericMarshaler.FromObjInstance(TiffSLong8Type.CreateWithTag((TiffTags)arg_0));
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
        /// Both handles are resolved before the call. A handle of the wrong type throws
        /// InvalidCastException, which is reported and returns 0L.
        /// </summary>
        public static unsafe long call_000_WriteAdditionalData(nint arg_self, nint arg_0)
        {
            try
            {
                // The call goes through the TiffDataType base cast. A failure yields 0L, which the
                // caller cannot tell from a real 0 result without checking for a reported error.
                return ((TiffDataType)((TiffSLong8Type)GenericMarshaler.ToObjInstance(arg_self))).WriteAdditionalData((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0));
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
                // The getter reads Values on the TiffSLong8Type itself, without the base-type cast
                // used by the TiffDataType members below.
                return GenericMarshaler.FromObjInstance(((TiffSLong8Type)GenericMarshaler.ToObjInstance(arg_self)).Values);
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
        /// SiApiArray_E7C32114.ToProtoArray converts the variant before the assignment, so if the
        /// conversion throws, the assignment never runs and Values stays unchanged.
        /// </summary>
        public static unsafe void set_Values(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffSLong8Type)GenericMarshaler.ToObjInstance(arg_self)).Values = SiApiArray_E7C32114.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _)
            {
                // A void setter cannot signal failure through a result, so this report is the
                // host's only sign that Values was not set. On an interrupt nothing is reported at
                // all.
                ExchangeHost.ReportException(_);
            }
        }

        public static unsafe void get_ValuesContainer(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The container is written into the caller's argRes rather than returned, and it
                // is read through the TiffCommonArrayType base.
                ProtoObjectMarshaler.FromProtoInhInstance<Array>(((TiffCommonArrayType)(TiffSLong8Type)GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
            }
        }

        public static unsafe ushort get_TagType(nint arg_self)
        {
            try
            {
                // The TagType enum is converted to int and then narrowed to ushort for the host. A
                // failure returns 0.
                return (ushort)((int)((TiffDataType)((TiffSLong8Type)GenericMarshaler.ToObjInstance(arg_self))).TagType);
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
                // Value has no fixed type, so it goes through VariantMarshaler instead of the
                // object-handle path, with PyExceptionOrigin.PyInterrupt passed as the error
                // origin.
                return VariantMarshaler.FromVariant(((TiffDataType)((TiffSLong8Type)GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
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
        /// As with set_Values, a conversion failure leaves Value untouched, and the caller learns
        /// of it only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffDataType)((TiffSLong8Type)GenericMarshaler.ToObjInstance(arg_self))).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
                // ElementSize is a byte in both the library and this signature, so no narrowing is
                // needed.
                return (((TiffDataType)((TiffSLong8Type)GenericMarshaler.ToObjInstance(arg_self))).ElementSize);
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
#region btypes

        /// <summary>
        /// The cast has three results: 1 with argOut_1 set when the value is null or a
        /// TiffSLong8Type, 0 when it is another type, and -1 after an exception, with argOut_1 not
        /// written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, so the host gets a null handle with
                // result 1 rather than 0.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if (source is TiffSLong8Type source2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source2).ToPointer();
                    return 1;
                }
                // This is reached for any non-null value of another type, and argOut_1 is left
                // untouched.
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
        /// Unlike btp_CastTo, this takes an object handle resolved with ToNotNullInstance, so it
        /// has no null branch. Its 1/0/-1 results mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TiffSLong8Type targetValue)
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
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// directly instead of being reported and mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TiffSLong8Type ? 1 : 0;
        }

        /// <summary>
        /// The handle is reinterpreted by a hard cast: a wrong type throws InvalidCastException,
        /// which is reported and returns 0. Here 0 means failure, whereas btp_CastAs uses -1 for
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((TiffSLong8Type)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands the host a handle to the System.Type of TiffSLong8Type, returning 1 on success and
        /// 0 after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffSLong8Type)).ToPointer();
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

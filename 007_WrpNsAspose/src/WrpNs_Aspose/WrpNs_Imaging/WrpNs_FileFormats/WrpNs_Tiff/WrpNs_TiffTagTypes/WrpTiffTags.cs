/*
 * Exposes the Aspose.Imaging TIFF double, float and Ifd8 tag types to a foreign caller through
 * flat static entry points that pass objects as IntPtr handles or VariantArg pointers. Each entry
 * point resolves its handles to managed objects with GenericMarshaler, calls one constructor,
 * factory, method or property, and converts the result back with GenericMarshaler,
 * VariantMarshaler or ProtoObjectMarshaler. No state is held between calls. Except in
 * btp_IsAssignable, no exception leaves an entry point: a PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a zero, null, default
 * or -1 result is returned instead.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    using proto_WrpCs_TiffDoubleType = System.Double[];
    using proto_WrpCs_TiffFloatType = System.Single[];
    using proto_WrpCs_TiffIfd8Type = System.Int64[];


    /// <summary>
    /// Entry points for TiffDoubleType. Each self handle is resolved with ToObjInstance and cast
    /// with a hard cast. A handle to another type throws InvalidCastException, and a null object
    /// throws NullReferenceException on member access. Both are reported and turned into the
    /// method's default result.
    /// </summary>
    public static class WrpCs_TiffDoub_2D019860
    {
        /// <summary>
        /// The int is cast straight to the TiffTags enum, and C# does not check enum casts. An int
        /// such as 999 that names no member still becomes that enum value, and no range check is
        /// done here before the Aspose constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_000_TiffDoubleType(int arg_0)
        {
            try
            {
                // The constructor result is marshalled with FromNotNullInstance because `new`
                // cannot yield null. A zero handle returned from this method therefore means
                // construction or marshalling failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not passed to ReportException, so the caller gets a zero handle
                // and this method reports nothing.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is reported before the zero handle is returned, so the caller
                // must check the host's reported error to tell why no object came back.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This overload takes the raw numeric tag id instead of the enum, and the (ushort) cast is
        /// an identity conversion. Here suffix 000 takes the enum and 001 the id. The Ifd8 wrapper
        /// below reverses that order, so binding must go by signature, not by suffix.
        /// </summary>
        public static unsafe IntPtr ctor_001_TiffDoubleType(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType((ushort)arg_0));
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
        /// Static factory. Its result goes through FromObjInstance, not the FromNotNullInstance
        /// used by the constructors. The enum argument gets the same unchecked int cast as
        /// ctor_000_TiffDoubleType.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithTag(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType.CreateWithTag((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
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
        /// This shares the call_000 prefix with CreateWithTag and differs only in the name suffix.
        /// The ushort tag id is passed through without conversion.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithTagID(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType.CreateWithTagID(arg_0));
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
        /// Self is cast first to TiffDoubleType and then to TiffDataType, so the call binds to
        /// WriteAdditionalData as seen through TiffDataType. arg_0 must resolve to a
        /// TiffStreamWriter. On any failure 0 is returned, which cannot be told apart from a
        /// genuine 0 result.
        /// </summary>
        public static unsafe Int64 call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType)GenericMarshaler.ToObjInstance(arg_self))

                    .WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0))
;
            }
            catch (PyInterruptContextException)
            {
                return default(Int64);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int64);
            }
        }

        /// <summary>
        /// Values is returned as a single object handle through FromObjInstance, rather than being
        /// written into a caller-supplied collection as get_ValuesContainer does.
        /// </summary>
        public static unsafe IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType)GenericMarshaler.ToObjInstance(arg_self)).
                    Values);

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
        /// C# evaluates the target object before the right-hand side. A bad self handle therefore
        /// fails before SiApiArray_1BA766B5.ToProtoArray runs, and if that conversion throws, the
        /// assignment never happens and Values keeps its previous content. Being void, the setter
        /// signals failure only through ReportException.
        /// </summary>
        public static unsafe void set_Values(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType)GenericMarshaler.ToObjInstance(arg_self)).
Values = SiApiArray_1BA766B5.ToProtoArray(arg_0,  PyExceptionOrigin.PyInterrupt);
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
        /// Self is cast through TiffCommonArrayType to reach ValuesContainer. The result is written
        /// into the caller's argRes by FromProtoInhInstance&lt;System.Array&gt; instead of being
        /// returned. Being void, the method tells the caller of a failure only through
        /// ReportException.
        /// </summary>
        public static unsafe void get_ValuesContainer(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType)GenericMarshaler.ToObjInstance(arg_self)). ValuesContainer, argRes);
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
        /// TagType is converted to ushort for the flat return value. On failure default(ushort),
        /// that is 0, is returned, which looks the same as a real tag type of 0.
        /// </summary>
        public static unsafe ushort get_TagType(IntPtr arg_self)
        {
            try
            {
                return (ushort) ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType)GenericMarshaler.ToObjInstance(arg_self)).
TagType;

            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// ElementSize is read through the TiffDataType view of the object. Failure yields 0, the
        /// same value a genuine zero would give.
        /// </summary>
        public static unsafe System.Byte get_ElementSize(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType)GenericMarshaler.ToObjInstance(arg_self)).
ElementSize;

            }
            catch (PyInterruptContextException)
            {
                return default(System.Byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Byte);
            }
        }

        /// <summary>
        /// Value is converted by VariantMarshaler.FromVariant with the same
        /// PyExceptionOrigin.PyInterrupt flag the setters pass to their converters. The resulting
        /// handle is returned, and IntPtr.Zero is returned on failure.
        /// </summary>
        public static unsafe IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant( ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType)GenericMarshaler.ToObjInstance(arg_self)).
Value, PyExceptionOrigin.PyInterrupt);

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
        /// This is the reverse of get_Value. ToVariant runs only after self resolves, and Value is
        /// left unchanged when either step throws.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType)GenericMarshaler.ToObjInstance(arg_self)).
Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Three-state result. 1 means *argOut_1 was written, 0 means the object is not a
        /// TiffDoubleType and *argOut_1 is untouched, and -1 means an exception. For example, a
        /// variant holding a TiffFloatType gives null from `as` below and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: the handle FromObjInstance produces
                // for null is written and 1 returned. A 1 therefore does not prove a
                // TiffDoubleType object exists.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                {
                    // `as` is used instead of a hard cast so that a type mismatch becomes a 0
                    // return rather than an exception reported as -1.
                    var tRes = res as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType;
                    if (tRes != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tRes).ToPointer();
                        return 1;
                    }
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

        /// <summary>
        /// This takes a handle rather than a variant and resolves it with ToNotNullInstance, so it
        /// has no null-success branch like btp_CastTo. It uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType;
                if (tRes != null)
                {
					*argOut_1 = GenericMarshaler.FromObjInstance(tRes).ToPointer();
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

        /// <summary>
        /// There is no try block here. Anything ToNotNullInstance throws goes straight to the
        /// caller, unlike every other entry point in this file. When it does return, the result is
        /// only 1 or 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            {
                var tRes = GenericMarshaler.ToNotNullInstance(arg_0)
 as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType;
                return tRes != null ? 1 : 0;
            }
        }

        /// <summary>
        /// A hard cast, so a mismatch throws InvalidCastException and is reported. 0 covers both
        /// interrupt and failure, and no -1 exists. A resolved null casts without error and still
        /// yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type object for TiffDoubleType. It returns 1 after the
        /// write and 0 if marshalling failed, with *argOut_0 unwritten in that case.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffDoubleType)).ToPointer();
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

    /// <summary>
    /// Entry points for TiffFloatType, with the same members, handle rules and error codes as the
    /// double wrapper above. Only the target class and the array converter used by set_Values
    /// differ, and the members appear in a slightly different order.
    /// </summary>
    public static class WrpCs_TiffFloa_30430D8B
    {
        /// <summary>
        /// Same unchecked int-to-TiffTags cast as the double constructor. A value outside the enum
        /// is still passed on as is.
        /// </summary>
        public static unsafe IntPtr ctor_000_TiffFloatType(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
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
        /// The raw tag id overload, again suffix 001 in this class. The ushort cast changes
        /// nothing.
        /// </summary>
        public static unsafe IntPtr ctor_001_TiffFloatType(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType((ushort)arg_0));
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
        /// The factory result goes through FromObjInstance. A zero handle means the call or
        /// marshalling failed, or, through that path, that the factory gave no object.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithTag(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType.CreateWithTag((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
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
        /// The id-based factory receives the ushort unchanged.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithTagID(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType.CreateWithTagID(arg_0));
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
        /// Returns the Int64 from WriteAdditionalData, called through the TiffDataType view. arg_0
        /// must resolve to a TiffStreamWriter or the cast throws and 0 is returned.
        /// </summary>
        public static unsafe Int64 call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(arg_self))

                    .WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0))
;
            }
            catch (PyInterruptContextException)
            {
                return default(Int64);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int64);
            }
        }

        /// <summary>
        /// Returns Values as one object handle. IntPtr.Zero means failure or a value that
        /// marshalled to zero.
        /// </summary>
        public static unsafe IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(arg_self)).
                    Values);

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
        /// Uses SiApiArray_FCB07591, not the converter of the double wrapper. When this pattern is
        /// copied for a new tag class, the converter has to change together with the target type.
        /// Values is untouched if either the self cast or the conversion throws.
        /// </summary>
        public static unsafe void set_Values(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(arg_self)).
Values = SiApiArray_FCB07591.ToProtoArray(arg_0,  PyExceptionOrigin.PyInterrupt);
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
        /// ElementSize is read through TiffDataType, and failure returns 0.
        /// </summary>
        public static unsafe System.Byte get_ElementSize(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(arg_self)).
ElementSize;

            }
            catch (PyInterruptContextException)
            {
                return default(System.Byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Byte);
            }
        }

        /// <summary>
        /// Fills the caller's argRes through FromProtoInhInstance&lt;System.Array&gt; after casting
        /// to TiffCommonArrayType. Nothing is returned, so failure shows only through
        /// ReportException.
        /// </summary>
        public static unsafe void get_ValuesContainer(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(arg_self)). ValuesContainer, argRes);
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
        /// Narrows TagType to ushort, and 0 is returned on failure.
        /// </summary>
        public static unsafe ushort get_TagType(IntPtr arg_self)
        {
            try
            {
                return (ushort) ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(arg_self)).
TagType;

            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Value goes out through VariantMarshaler.FromVariant, and IntPtr.Zero is returned on
        /// failure.
        /// </summary>
        public static unsafe IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant( ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(arg_self)).
Value, PyExceptionOrigin.PyInterrupt);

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
        /// Converts the variant with ToVariant and assigns it to Value. Being void, the setter
        /// signals failure only through ReportException.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(arg_self)).
Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Same 1, 0 and -1 contract as the double wrapper's btp_CastTo, with TiffFloatType as the
        /// target. A TiffDoubleType variant returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant again counts as success and writes the null handle.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                {
                    // The `as` test turns a mismatch into 0 rather than an exception.
                    var tRes = res as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType;
                    if (tRes != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tRes).ToPointer();
                        return 1;
                    }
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

        /// <summary>
        /// Resolves the handle with ToNotNullInstance. 1 means a TiffFloatType was written, 0 a
        /// mismatch and -1 an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType;
                if (tRes != null)
                {
					*argOut_1 = GenericMarshaler.FromObjInstance(tRes).ToPointer();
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

        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance go to the caller. Otherwise the
        /// result is 1 or 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            {
                var tRes = GenericMarshaler.ToNotNullInstance(arg_0)
 as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType;
                return tRes != null ? 1 : 0;
            }
        }

        /// <summary>
        /// A hard cast: a wrong type is reported and returns 0, so 0 means either interrupt or
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns a handle to typeof(TiffFloatType) in *argOut_0. 1 means it was written and 0
        /// that marshalling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)).ToPointer();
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

    /// <summary>
    /// Entry points for TiffIfd8Type. Only constructors, factories, TagType and the cast helpers
    /// exist here. There are no Values, Value, ValuesContainer, ElementSize or WriteAdditionalData
    /// entry points for this type, and the same error conventions apply.
    /// </summary>
    public static class WrpCs_TiffIfd8_8B2905A9
    {
        /// <summary>
        /// In this class suffix 000 is the ushort tag id overload, the reverse of the double and
        /// float wrappers. A caller that binds by suffix would pass a raw id where the others
        /// expect an enum.
        /// </summary>
        public static unsafe IntPtr ctor_000_TiffIfd8Type(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type((ushort)arg_0));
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
        /// Suffix 001 here takes the int and casts it unchecked to TiffTags. Any int value,
        /// including ones that name no member, passes through.
        /// </summary>
        public static unsafe IntPtr ctor_001_TiffIfd8Type(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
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
        /// CreateWithTagID comes before CreateWithTag in this class. Both share the call_000 prefix
        /// and differ only in the name suffix.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithTagID(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type.CreateWithTagID(arg_0));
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
        /// The int goes through the same unchecked TiffTags cast before the factory runs, and the
        /// result goes through FromObjInstance.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithTag(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type.CreateWithTag((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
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
        /// The only property wrapper for this type. It reads TagType through TiffDataType, converts
        /// it to ushort and returns 0 on failure.
        /// </summary>
        public static unsafe ushort get_TagType(IntPtr arg_self)
        {
            try
            {
                return (ushort) ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type)GenericMarshaler.ToObjInstance(arg_self)).
TagType;

            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Same three-state contract: 1 means written, 0 a mismatch with *argOut_1 untouched, and
        /// -1 an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted as a successful cast, as in the other wrappers.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                {
                    var tRes = res as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type;
                    if (tRes != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tRes).ToPointer();
                        return 1;
                    }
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

        /// <summary>
        /// Like the other CastAs methods, this has no null-success branch because ToNotNullInstance
        /// is used.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type;
                if (tRes != null)
                {
					*argOut_1 = GenericMarshaler.FromObjInstance(tRes).ToPointer();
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

        /// <summary>
        /// Returns 1 or 0. There is no try block, so exceptions propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            {
                var tRes = GenericMarshaler.ToNotNullInstance(arg_0)
 as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type;
                return tRes != null ? 1 : 0;
            }
        }

        /// <summary>
        /// A hard cast to TiffIfd8Type. A mismatch is reported and gives 0, the same code an
        /// interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the typeof(TiffIfd8Type) handle and returns 1, or 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type)).ToPointer();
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

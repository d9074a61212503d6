/*
 * Exposes an IGradientStopCollectionEffectiveData object to unmanaged callers through static entry
 * points. Each entry point receives either a handle (nint) or a VariantArg pointer and writes its
 * results through out-argument pointers. The accessors turn the handle back into the managed
 * object with GenericMarshaler.ToObjInstance, cast it, read one member and marshal the value out.
 * The btp_ methods test or convert a variant against the interface and answer with integer codes.
 * Every method but btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGradien_D6E25A3C
    {
        /// <summary>
        /// If the handle's object is not an IGradientStopCollectionEffectiveData, the cast throws
        /// InvalidCastException. That exception is reported, and this method then writes nothing to
        /// argRes.
        /// </summary>
        public static unsafe void get_AsICollection(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The second cast picks the IGenericCollection<IGradientStopEffectiveData> view
                // through which AsICollection is read. ProtoObjectMarshaler then fills the
                // PyCollectionArg result.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IGradientStopEffectiveData>)(Aspose.Slides.IGradientStopCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path as get_AsICollection, reading AsIEnumerable instead.
        /// </summary>
        public static unsafe void get_AsIEnumerable(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IGradientStopEffectiveData>)(Aspose.Slides.IGradientStopCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 0 once the element is written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 on interruption or any other failure. Only the other
        /// failures are reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientStopCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Not reported: the code 2 alone tells the caller the index was rejected.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Same lookup without a status code. An ArgumentOutOfRangeException is therefore not
        /// singled out and is reported like any other exception.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientStopCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with a pointer in *argOut_1 when the variant is null or implements the
        /// interface. Returns 0 with nothing written when it does not, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and its pointer comes from
                // FromObjInstance(null).
                if (arg_self == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1;
                }
                else if (arg_self is Aspose.Slides.IGradientStopCollectionEffectiveData castRes_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this reads the variant through ToVarNotNullInstance and has no null
        /// branch, so only a value implementing the interface yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IGradientStopCollectionEffectiveData castRes_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // An is-test on null is false, so a null value gives 0. There is no try block here, so
            // an exception from ToVarNotNullInstance leaves the method unreported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IGradientStopCollectionEffectiveData))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Success is 1 and failure 0 here, whereas the cast methods use -1 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IGradientStopCollectionEffectiveData)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

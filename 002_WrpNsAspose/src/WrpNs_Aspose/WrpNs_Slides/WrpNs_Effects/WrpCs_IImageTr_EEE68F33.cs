/*
 * Bridges Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData to native callers. Two
 * getters expose its collection views, two indexers read single items, and the rest are cast,
 * assignability and type-lookup helpers. Every member entry resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to the interface, so a handle to an object of
 * another type throws InvalidCastException, which lands in the general catch. Results go out
 * through caller-owned pointers, and the void methods leave them unwritten when an exception
 * occurs. PyInterruptContextException is swallowed without a report, while other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IImageTr_EEE68F33
    {
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The inner cast checks the concrete interface, and the outer one reads
                // AsICollection through the IGenericCollection<IEffectEffectiveData> view. The
                // result is marshaled by ProtoObjectMarshaler into the PyCollectionArg slot rather
                // than as a plain object.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Effects.IEffectEffectiveData>)(Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // This follows the same path as get_AsICollection, but reads the AsIEnumerable
                // view.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Effects.IEffectEffectiveData>)(Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // Status codes are 0 when the item is written, 2 when the index is rejected as out
                // of range, and 3 for any other failure. For example, if the indexer throws
                // ArgumentOutOfRangeException for index 5 on a three-item collection, the result
                // is 2.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Only ArgumentOutOfRangeException maps to 2. An IndexOutOfRangeException is not
                // derived from it, so it falls to the general catch and returns 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes)
        {
            try
            {
                // No status is returned, so a bad index shows up only through
                // ExchangeHost.ReportException, and argRes is left unwritten in that case.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object vv = GenericMarshaler.ToVarInstance(arg_0);
                // A null input passes as a successful cast, and the null itself is written to
                // argOut_1.
                if (vv == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer();
                    return 1;
                }
                Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData v = vv as Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData;
                if (v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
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

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here. If the marshaler yields null, the as-cast gives
                // null and the method returns 0 instead of 1.
                Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData vv = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData;
                if (vv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer();
                    return 1;
                }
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

        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // Without a try block, exceptions from the marshaler reach the caller unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData))
                return 0;
            return 1;
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData)).ToPointer();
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

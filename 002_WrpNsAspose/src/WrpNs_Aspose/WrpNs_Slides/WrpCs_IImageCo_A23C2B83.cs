/*
 * Exposes an Aspose.Slides.IImageCollection to unmanaged callers. It covers adding images from
 * several kinds of source, indexed reads, views of the collection as ICollection or IEnumerable,
 * and type checks. There are six numbered AddImage entry points, and each converts arg_0 in a
 * different way: a cast to IImage, IPPImage or ISvgImage, a stream built by
 * WrpStream.ToProtoStream, or a byte array from ToBytes. That conversion fixes which C# AddImage
 * overload is bound, and every entry point writes the resulting IPPImage through argRes.
 * btp_SqGetItem reports index errors as a status code, while btp_SqGetItemNoCheck returns no
 * status.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IImageCo_A23C2B83
    {
        public static unsafe void call_000_AddImage(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IImageCollection __self = (Aspose.Slides.IImageCollection)
                GenericMarshaler.ToObjInstance(arg_self);
                // call_000, call_004 and call_005 all take a VariantArg, and only this cast
                // differs. The cast decides which AddImage overload is compiled in. An object that
                // does not implement IImage throws InvalidCastException here, which is reported,
                // and nothing is added.
                Aspose.Slides.IImage __0 = (Aspose.Slides.IImage)
                GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Slides.IPPImage __result = __self.AddImage(__0);
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe void call_001_AddImage(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IImageCollection __self = (Aspose.Slides.IImageCollection)
                GenericMarshaler.ToObjInstance(arg_self);
                // Stream source: arg_0 is converted by WrpStream.ToProtoStream with a null second
                // argument, and the Stream overload of AddImage receives the result.
                System.IO.Stream __0 = WrpStream.ToProtoStream(arg_0, null);
                Aspose.Slides.IPPImage __result = __self.AddImage(__0);
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe void call_002_AddImage(IntPtr arg_self, VariantArg* arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IImageCollection __self = (Aspose.Slides.IImageCollection)
                GenericMarshaler.ToObjInstance(arg_self);
                System.IO.Stream __0 = WrpStream.ToProtoStream(arg_0, null);
                // Like call_001_AddImage, but also passes a LoadingStreamBehavior cast straight
                // from arg_1. Any int passes this cast, even one that matches no named member.
                Aspose.Slides.LoadingStreamBehavior __1 = (Aspose.Slides.LoadingStreamBehavior)arg_1;
                Aspose.Slides.IPPImage __result = __self.AddImage(__0, __1);
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe void call_003_AddImage(IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IImageCollection __self = (Aspose.Slides.IImageCollection)
                GenericMarshaler.ToObjInstance(arg_self);
                // Byte source: arg_0 is converted to a byte[] by ToBytes, and the byte-array
                // overload of AddImage is called with it.
                byte[] __0 = GenericMarshaler.ToBytes(arg_0);
                Aspose.Slides.IPPImage __result = __self.AddImage(__0);
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe void call_004_AddImage(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IImageCollection __self = (Aspose.Slides.IImageCollection)
                GenericMarshaler.ToObjInstance(arg_self);
                // Same flow as call_000_AddImage, but the cast to IPPImage selects the overload
                // that takes an existing IPPImage.
                Aspose.Slides.IPPImage __0 = (Aspose.Slides.IPPImage)
                GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Slides.IPPImage __result = __self.AddImage(__0);
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe void call_005_AddImage(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IImageCollection __self = (Aspose.Slides.IImageCollection)
                GenericMarshaler.ToObjInstance(arg_self);
                // The cast to ISvgImage selects the SVG overload. A value that does not implement
                // ISvgImage is reported and nothing is added.
                Aspose.Slides.ISvgImage __0 = (Aspose.Slides.ISvgImage)
                GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Slides.IPPImage __result = __self.AddImage(__0);
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Slides.IImageCollection __self = (Aspose.Slides.IImageCollection)
                GenericMarshaler.ToObjInstance(arg_self);
                // self is cast to IGenericCollection<IPPImage> to reach AsICollection, and the
                // result is cast to ICollection<IPPImage>. It is returned through
                // ProtoObjectMarshaler.FromProtoImplInstance into a PyCollectionArg, not through
                // the GenericMarshaler object path used by the other members. If either cast
                // fails, the exception is reported and argRes is not written.
                System.Collections.Generic.ICollection<Aspose.Slides.IPPImage> __result = (System.Collections.Generic.ICollection<Aspose.Slides.IPPImage>)(((Aspose.Slides.IGenericCollection<Aspose.Slides.IPPImage>)__self).AsICollection);
                ProtoObjectMarshaler.FromProtoImplInstance(__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Slides.IImageCollection __self = (Aspose.Slides.IImageCollection)
                GenericMarshaler.ToObjInstance(arg_self);
                // Same two-step cast as get_AsICollection, through AsIEnumerable and
                // IEnumerable<IPPImage>, with the same collection marshaler.
                System.Collections.Generic.IEnumerable<Aspose.Slides.IPPImage> __result = (System.Collections.Generic.IEnumerable<Aspose.Slides.IPPImage>)(((Aspose.Slides.IGenericCollection<Aspose.Slides.IPPImage>)__self).AsIEnumerable);
                ProtoObjectMarshaler.FromProtoImplInstance(__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Status codes: 0 with the image written to argOut_0. 2 when the indexer throws
        /// ArgumentOutOfRangeException. 3 for an interrupt or any other exception. For a 3-image
        /// collection whose indexer throws that exception at index 3, the result is 2 and argOut_0
        /// is not written.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                Aspose.Slides.IImageCollection __self = (Aspose.Slides.IImageCollection)
                GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.IPPImage __result = __self[index];
                GenericMarshaler.FromImplInstance((object)__result, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This handler has to stay above catch (Exception), because C# rejects a specific
                // catch after the general one. Out-of-range errors come back as 2 and are not
                // passed to ReportException.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 3;
            }
        }
        /// <summary>
        /// Same lookup with no status code. An out-of-range index falls into the general handler
        /// and is reported like any other exception, and argRes is not written.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IImageCollection __self = (Aspose.Slides.IImageCollection)
                GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.IPPImage __result = __self[index];
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Returns 1 for null or an IImageCollection, with argOut_1 written. Returns 0 for other
        /// types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                Aspose.Slides.IImageCollection __vak = __val as Aspose.Slides.IImageCollection;
                if (__vak != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vak).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Reads with ToVarNotNullInstance, so there is no null branch. The results are 1
                // on a match, 0 on a mismatch and -1 on an exception.
                object __val = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Slides.IImageCollection __vak = __val as Aspose.Slides.IImageCollection;
                if (__vak != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vak).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the value implements IImageCollection, otherwise 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object __val = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(__val is Aspose.Slides.IImageCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with the IImageCollection Type object written to argOut_0. A failure returns 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IImageCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}

/*
 * Exposes Aspose.Slides.IAudioCollection to the host through four AddAudio overloads, collection
 * views, indexed reads and the cast and type functions. The host picks an overload by its numbered
 * entry point. Each one converts its argument into what that overload expects: a wrapped IAudio, a
 * stream built by WrpStream.ToProtoStream, a stream plus a loading behaviour, or a byte array from
 * GenericMarshaler.ToBytes. The object AddAudio returns is marshalled back into argRes.
 * Throughout, interrupts are swallowed and other exceptions are reported through ExchangeHost, and
 * only the btp_ functions return status codes.
 */
extern alias drawing_cs_0_c25076b6c32c4e3e9fbf7da9b6b16680;
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IAudioCo_AB76C44E
    {   
        /// <summary>
        /// Unwraps the variant and casts it to IAudio; if the variant holds another type, the cast
        /// throws and the exception is reported, so FromImplInstance is never reached.
        /// </summary>
        public static unsafe void call_000_AddAudio(IntPtr arg_self, VariantArg *arg_0, PyObjectOutArg *argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio((Aspose.Slides.IAudio)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Turns the variant into a stream with WrpStream.ToProtoStream, passing null as its second
        /// argument, and adds audio from that stream.
        /// </summary>
        public static unsafe void call_001_AddAudio(IntPtr arg_self, VariantArg *arg_0, PyObjectOutArg *argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(WrpStream.ToProtoStream(arg_0, null)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like call_001_AddAudio but also passes arg_1 cast to LoadingStreamBehavior; the
        /// enum cast does not check the value, so any int reaches AddAudio unchanged.
        /// </summary>
        public static unsafe void call_002_AddAudio(IntPtr arg_self, VariantArg *arg_0, int arg_1, PyObjectOutArg *argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(WrpStream.ToProtoStream(arg_0, null), (Aspose.Slides.LoadingStreamBehavior)arg_1), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the host bytes argument with ToBytes into the byte array that this AddAudio
        /// overload takes.
        /// </summary>
        public static unsafe void call_003_AddAudio(IntPtr arg_self, PyBytesArg *arg_0, PyObjectOutArg *argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(GenericMarshaler.ToBytes(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads AsICollection through the IGenericCollection&lt;IAudio&gt; view of the collection
        /// and marshals the result into argRes.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg *argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IAudio>)(Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works the same way as get_AsICollection, for the AsIEnumerable view of
        /// IGenericCollection&lt;IAudio&gt;.
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg *argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IAudio>)(Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 when the element is written, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 after an interrupt or any other exception; the index
        /// goes to the indexer unchanged.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg *argOut_0)
        {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            } catch (System.ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Reads the same element without a status code, so an out-of-range index is reported as a
        /// general exception.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg *argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Null casts to a null handle with result 1, an object that is not an IAudioCollection
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                Aspose.Slides.IAudioCollection expr = (obj as Aspose.Slides.IAudioCollection);
                if (expr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance and has no null branch; it returns 1 only when the object is
        /// an IAudioCollection.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try {
                Aspose.Slides.IAudioCollection expr = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IAudioCollection);
                if (expr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test, without catching exceptions.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IAudioCollection) ? 1 : 0;
        }

        /// <summary>
        /// Writes the handle of the IAudioCollection Type and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IAudioCollection)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }// WrpCs_IAudioCo_AB76C44E
}//WrpNs_Aspose.WrpNs_Slides

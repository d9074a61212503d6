/*
 * Gives the host read access to an Aspose.Slides ISectionSlideCollection. It offers collection and
 * enumerable views, lookup by position with or without a status code, and the type test, cast and
 * type-lookup helpers. Nothing here changes the collection. Each call resolves arg_self through
 * GenericMarshaler, and every method except btp_IsAssignable catches its own exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.Slides;
    using System;
    using System.Runtime.CompilerServices;
    using Aspose;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_ISection_734C86B2 {
        /// <summary>
        /// The handle is cast to ISectionSlideCollection and then viewed as
        /// IGenericCollection&lt;ISlide&gt; to select that interface's AsICollection.
        /// ProtoObjectMarshaler fills the PyCollectionArg.
        /// </summary>
        public unsafe static void get_AsICollection(nint arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ISlide>) (Aspose.Slides.ISectionSlideCollection) GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same two casts, returning the enumerable view through ProtoObjectMarshaler.
        /// </summary>
        public unsafe static void get_AsIEnumerable(nint arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ISlide>) (Aspose.Slides.ISectionSlideCollection) GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 0 after writing the slide to argOut_0, 2 if the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. For example,
        /// if index -1 makes the indexer throw ArgumentOutOfRangeException, the result is 2 and no
        /// report is made.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ISectionSlideCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Has no status code: an out-of-range exception lands in the general catch and is
        /// reported.
        /// </summary>
        public unsafe static void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ISectionSlideCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A null variant succeeds with 1, a non-null value of another type gives 0, and a caught
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object ret = GenericMarshaler.ToVarInstance(arg_0);
                if (ret == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                Aspose.Slides.ISectionSlideCollection real = ret as Aspose.Slides.ISectionSlideCollection;
                if (real != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(real).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch; only a value that is an ISectionSlideCollection yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.Slides.ISectionSlideCollection real = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ISectionSlideCollection;
                if (real != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(real).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Not guarded by try, so conversion exceptions reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ISectionSlideCollection) ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after writing the marshalled Type, or 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISectionSlideCollection)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

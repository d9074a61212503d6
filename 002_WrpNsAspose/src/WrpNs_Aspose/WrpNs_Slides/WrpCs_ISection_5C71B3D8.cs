/*
 * Forwards section management from the host to an Aspose.Slides ISectionCollection: adding,
 * removing and reordering sections, index lookup, clearing, collection views and indexed access.
 * It also provides the cast helpers for that type. Names arrive as PyStringArg and go through
 * GenericMarshaler.ToString. Section and slide arguments arrive as variants and are cast to
 * ISection or ISlide. New sections come back through argRes. Collection views go out through
 * ProtoObjectMarshaler into a PyCollectionArg instead.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.Slides;
    using System;
    using System.Runtime.CompilerServices;
    using Aspose;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_ISection_5C71B3D8 {
        /// <summary>
        /// arg_1 is cast to ISlide after conversion. A null variant becomes a null slide passed on
        /// to AddSection as is. A non-slide value throws InvalidCastException, which is reported
        /// before AddSection runs.
        /// </summary>
        public unsafe static void call_000_AddSection(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self)).AddSection(GenericMarshaler.ToString(arg_0), (Aspose.Slides.ISlide) GenericMarshaler.ToVarInstance(arg_1)), argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// arg_1 goes to AddEmptySection unchanged; any index checking is left to the collection,
        /// and its exception is reported.
        /// </summary>
        public unsafe static void call_000_AddEmptySection(nint arg_self, PyStringArg* arg_0, int arg_1, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self)).AddEmptySection(GenericMarshaler.ToString(arg_0), arg_1), argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Both removal calls cast the variant to ISection first, so a wrong type fails before the
        /// collection is touched.
        /// </summary>
        public unsafe static void call_000_RemoveSectionWithSlides(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveSectionWithSlides((Aspose.Slides.ISection) GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void call_000_RemoveSection(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveSection((Aspose.Slides.ISection) GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The section is cast before the call, and arg_1 is forwarded to ReorderSectionWithSlides
        /// unchanged.
        /// </summary>
        public unsafe static void call_000_ReorderSectionWithSlides(nint arg_self, VariantArg* arg_0, int arg_1) {
            try {
                ((Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self)).ReorderSectionWithSlides((Aspose.Slides.ISection) GenericMarshaler.ToVarInstance(arg_0), arg_1);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Only a name is passed; the section that AppendEmptySection creates is marshalled back
        /// into argRes.
        /// </summary>
        public unsafe static void call_000_AppendEmptySection(nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self)).AppendEmptySection(GenericMarshaler.ToString(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// IndexOf's value is returned directly. A caught exception also returns 0, the same value
        /// as a section found at the first position.
        /// </summary>
        public unsafe static int call_000_IndexOf(nint arg_self, VariantArg* arg_0) {
            try {
                return ((Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Slides.ISection) GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Takes no pointer arguments, so it needs no unsafe context; errors are reported and
        /// nothing is returned.
        /// </summary>
        public static void call_000_Clear(nint arg_self) {
            try {
                ((Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self)).Clear();
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The inner cast checks that the handle is an ISectionCollection. The outer cast views it
        /// as IGenericCollection&lt;ISection&gt; to pick that interface's AsICollection. The result
        /// is written by ProtoObjectMarshaler into a PyCollectionArg.
        /// </summary>
        public unsafe static void get_AsICollection(nint arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ISection>) (Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same double cast as get_AsICollection, but selects the enumerable view.
        /// </summary>
        public unsafe static void get_AsIEnumerable(nint arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ISection>) (Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Status codes: 0 with the section written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception, with only
        /// the other case reported. For example, if index 5 on a collection of three sections makes
        /// the indexer throw ArgumentOutOfRangeException, the result is 2 and ExchangeHost hears
        /// nothing.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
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
        /// Same lookup without a status code: an out-of-range exception has no catch of its own
        /// here, so it is reported like any other error.
        /// </summary>
        public unsafe static void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ISectionCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or an ISectionCollection, 0 for a mismatch, -1 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object ret = GenericMarshaler.ToVarInstance(arg_0);
                if (ret == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                Aspose.Slides.ISectionCollection real = ret as Aspose.Slides.ISectionCollection;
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
        /// Reads through ToVarNotNullInstance and has no null case, so only a real
        /// ISectionCollection returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.Slides.ISectionCollection real = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ISectionCollection;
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
        /// No handler, so an exception from ToVarNotNullInstance propagates.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ISectionCollection) ? 1 : 0;
        }
        /// <summary>
        /// Writes the marshalled typeof(ISectionCollection); 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISectionCollection)).ToPointer();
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

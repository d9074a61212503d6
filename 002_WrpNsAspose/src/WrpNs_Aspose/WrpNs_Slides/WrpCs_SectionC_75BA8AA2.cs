/*
 * Makes Aspose.Slides.SectionCollection callable from a native caller through static entry points
 * over opaque handles. The btp_ cast and type methods handle conversions. The call_000_ methods
 * forward the collection's add, append, index, remove, reorder and clear operations, taking
 * sections and slides as variants cast to ISection or ISlide. Names arrive as PyStringArg and are
 * converted with GenericMarshaler.ToString. Two indexer entry points expose element access:
 * btp_SqGetItem returns a status code that separates a bad index from other errors, while
 * btp_SqGetItemNoCheck reports every error alike. Every entry point except btp_IsAssignable
 * catches its exceptions.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_SectionC_75BA8AA2 {

        /// <summary>
        /// Returns 1 with a handle for a SectionCollection, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                    Aspose.Slides.SectionCollection c_0= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.SectionCollection;
                    if ((object)c_0!=null) {
                            *argOut_1 = GenericMarshaler.FromObjInstance(c_0).ToPointer();
                            return 1;
                    }
                    return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception c_1) {
                ExchangeHost.ReportException(c_1);
                return -1;
            }
        }

        /// <summary>
        /// Null counts as a successful cast here, and a null handle is written; other values must
        /// be a SectionCollection.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                    object c_3 = GenericMarshaler.ToVarInstance(arg_0);
                    if (c_3 == null) {
                            *argOut_1 = GenericMarshaler.FromObjInstance(c_3).ToPointer();
                            return 1;
                    }
                    Aspose.Slides.SectionCollection c_4= c_3 as Aspose.Slides.SectionCollection;
                    if ((object)c_4!=null) {
                            *argOut_1 = GenericMarshaler.FromObjInstance(c_4).ToPointer();
                            return 1;
                    }
                    return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception c_5) {
                ExchangeHost.ReportException(c_5);
                return -1;
            }
        }

        /// <summary>
        /// Casts without checking; a wrong type is reported and yields 0, while success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the SectionCollection Type handle; 0 only on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SectionCollection)).ToPointer();
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }
        /// <summary>
        /// The slide variant is cast to ISlide before the call, so a variant of another type throws
        /// and is reported before AddSection runs. The new section is returned through argRes.
        /// </summary>
        public static unsafe void call_000_AddSection(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSection(GenericMarshaler.ToString(arg_0), (Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_1)), argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }
        /// <summary>
        /// Only a name is passed; the created section, if any, is marshaled into argRes.
        /// </summary>
        public static unsafe void call_000_AppendEmptySection(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).AppendEmptySection(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }
        /// <summary>
        /// arg_1 is forwarded unchanged as the position argument; whatever range AddEmptySection
        /// enforces shows up only as a reported exception.
        /// </summary>
        public static unsafe void call_000_AddEmptySection(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).AddEmptySection(GenericMarshaler.ToString(arg_0), arg_1), argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }
        /// <summary>
        /// On an exception this returns 0, which is also a valid position, so a failed lookup and a
        /// section at index 0 give the same result.
        /// </summary>
        public static unsafe Int32 call_000_IndexOf(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }
        /// <summary>
        /// Forwards the section to RemoveSectionWithSlides; the variant must cast to ISection or
        /// the exception is reported.
        /// </summary>
        public static unsafe void call_000_RemoveSectionWithSlides(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveSectionWithSlides((Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }
        /// <summary>
        /// Same argument handling as the call above, but it calls RemoveSection instead.
        /// </summary>
        public static unsafe void call_000_RemoveSection(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveSection((Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }
        /// <summary>
        /// The section and arg_1 are passed straight through; neither is checked here before the
        /// call.
        /// </summary>
        public static unsafe void call_000_ReorderSectionWithSlides(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1) {
            try {
                ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).ReorderSectionWithSlides((Aspose.Slides.ISection)GenericMarshaler.ToVarInstance(arg_0), arg_1);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }
        /// <summary>
        /// Empties the collection; any exception is reported and the call returns normally.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self) {
            try {
                ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }

        /// <summary>
        /// Status codes: 0 means the item was written to argOut_0, 2 a bad index, and 3 any other
        /// failure. The ArgumentOutOfRangeException handler must stay ahead of the general
        /// Exception handler, since C# rejects a specific catch placed after a catch-all.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                 return 0 ;
            } 
            catch(ArgumentOutOfRangeException) {
                 // An index the collection rejects with ArgumentOutOfRangeException yields 2 and,
                 // unlike other errors, is not passed to ExchangeHost.ReportException.
                 return 2 ;
            }
            catch(PyInterruptContextException) {
                 return 3 ;
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
                 return 3 ;
            }
        }
        /// <summary>
        /// No status is returned, so a bad index is reported like any other exception and argRes is
        /// not filled by this path.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }

        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SectionCollection) {
                return 1;
            }
            return 0;
        }
    }

}

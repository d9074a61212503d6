/*
 * Exposes Aspose.Slides.SectionSlideCollection to a native caller, offering only type operations
 * and indexed reads. The cast and type-query entry points follow the same codes as the other
 * reference wrappers. Element access comes in two forms that share the indexer: one returns a
 * status code and one relies on exception reporting alone. No member here changes the collection.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_SectionS_52588FFF {
            
        /// <summary>
        /// Returns 1 with a handle for a SectionSlideCollection, 0 for any other type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                    Aspose.Slides.SectionSlideCollection c_0= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.SectionSlideCollection;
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
        /// Null succeeds with result 1 and a null handle, before the type test.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                    object c_3 = GenericMarshaler.ToVarInstance(arg_0);
                    if (c_3 == null) {
                            *argOut_1 = GenericMarshaler.FromObjInstance(c_3).ToPointer();
                            return 1;
                    }
                    Aspose.Slides.SectionSlideCollection c_4= c_3 as Aspose.Slides.SectionSlideCollection;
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
        /// Unchecked cast: a wrong type throws, is reported, and gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SectionSlideCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }
            
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SectionSlideCollection)).ToPointer();
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 when the element was marshaled into argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for any other failure. Only the code 3 path reports
        /// the exception. The specific catch comes first because a catch-all before it would not
        /// compile.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.SectionSlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                 return 0 ;
            } 
            catch(ArgumentOutOfRangeException) {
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
        /// Reads the same indexer without a status code; a bad index is indistinguishable from
        /// other errors and goes to ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.SectionSlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception c_0) {
                ExchangeHost.ReportException(c_0);
            }
        }

        /// <summary>
        /// Returns 1 for a SectionSlideCollection and 0 otherwise; exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SectionSlideCollection) {
                return 1;
            }
            return 0;
        }
    }

}

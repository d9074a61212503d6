/*
 * Exposes Aspose.Words.Bibliography.Person to a host: a three-string constructor, get and set
 * pairs for Last, First and Middle, and the same cast and type helpers as the collection wrapper.
 * Strings come in as PyStringArg pointers converted with GenericMarshaler.ToString, and they go
 * out as handles built by GenericMarshaler.FromString. Every export catches its own exceptions,
 * except btp_IsAssignable: PyInterruptContextException is swallowed, others are reported to
 * ExchangeHost, and a zero handle, a status code or nothing is returned.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Aspose.Words;
using Aspose.Words.Bibliography;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
    public static unsafe class WrpCs_Person_6EAC2EC5
    {
        /// <summary>
        /// The three string pointers are converted one by one and passed to the Person constructor
        /// in the order received, so the host must send them in the order that constructor expects.
        /// </summary>
        public static nint ctor_000_Person(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Bibliography.Person(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A zero handle here means no Person was created.
                return default;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// The name is returned as a host string handle, not a managed string, and FromString is
        /// given PyExceptionOrigin.PyInterrupt; a zero handle means the read failed.
        /// </summary>
        public static nint get_Last(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_self)).Last, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Converts the host string first and assigns it second, so a conversion failure leaves
        /// Last unchanged.
        /// </summary>
        public static void set_Last(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_self)).Last = GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Same flow as get_Last but reads First; zero again means the read failed.
        /// </summary>
        public static nint get_First(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_self)).First, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Same flow as set_Last; a failed conversion leaves First as it was.
        /// </summary>
        public static void set_First(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_self)).First = GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Same flow as get_Last but reads Middle.
        /// </summary>
        public static nint get_Middle(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_self)).Middle, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Same flow as set_Last; a failed conversion leaves Middle as it was.
        /// </summary>
        public static void set_Middle(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_self)).Middle = GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
            }
        }

        // From: Aspose.Words.Bibliography.Person
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Codes: 1 on success, 0 when the value is not a Person, -1 on exception; null counts
            // as success, with the handle FromObjInstance gives for null written out.
            try {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var src_TiTest_ = src as global::Aspose.Words.Bibliography.Person;
                if (src_TiTest_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_TiTest_).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // From: Aspose.Words.Bibliography.Person
        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Requires a non-null source, so null never takes the success path that btp_CastTo
                // allows.
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                var src_TiTest_ = src as global::Aspose.Words.Bibliography.Person;
                if (src_TiTest_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_TiTest_).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // From: Aspose.Words.Bibliography.Person
        public static int btp_IsAssignable(nint arg_0) {
            // Nothing is caught here, so a failure inside ToNotNullInstance is not reported
            // through ExchangeHost.
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((src as global::Aspose.Words.Bibliography.Person) == null) 
                return 0;
            return 1;
        }

        // From: Aspose.Words.Bibliography.Person
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // From: Aspose.Words.Bibliography.Person
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Bibliography.Person)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}

/*
 * Exposes Aspose.Words.Bibliography.PersonCollection to a host through static entry points that
 * take and return nint handles and raw pointers. Each entry point turns its handles into managed
 * objects with GenericMarshaler, calls one constructor or collection member, and turns the result
 * back into a handle, an int or a one-byte bool. Apart from btp_IsAssignable, no exception leaves
 * these methods: PyInterruptContextException is caught silently, any other exception goes to
 * ExchangeHost.ReportException, and a default or status value is returned instead. The indexer and
 * cast exports report their outcome as an integer code and write any result through an out
 * pointer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Bibliography;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
    public static unsafe class WrpCs_PersonCo_102789DE
    {
        /// <summary>
        /// Creates an empty collection and hands it to the host as a handle; a failed construction
        /// yields the zero handle, which the caller has to check for.
        /// </summary>
        public static nint ctor_000_PersonCollection() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Bibliography.PersonCollection());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is not passed to ReportException; the zero return is the only
                // signal the host gets from this path.
                return default;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Builds the collection from a host-side enumerable of Person objects, converted by the
        /// WrpEnumerable_D2C4D2BE proto wrapper.
        /// </summary>
        public static nint ctor_001_PersonCollection(VariantArg* arg_0) {
            try {
                // The enumerable is converted before the collection is built, so a conversion
                // failure lands in the same catch blocks as a constructor failure.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Bibliography.PersonCollection(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Words.Bibliography.Person>,WrpEnumerable_D2C4D2BE>(arg_0, null)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Same flow as ctor_001, but the host argument is converted with
        /// SiApiArray_6EAC2EC5.ToProtoArray instead of the enumerable wrapper.
        /// </summary>
        public static nint ctor_002_PersonCollection(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Bibliography.PersonCollection(SiApiArray_6EAC2EC5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Add has no return value, so a failure here can be seen only through ReportException.
        /// </summary>
        public static void call_000_Add(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e_) {
                // Any failure, including a failed cast of either handle, ends here and the
                // collection is left however the call left it.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte; false is also what every failure
        /// returns, so false alone does not prove the person was absent.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Remove(nint arg_self, nint arg_0) {
            try {
                return ((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Unlike btp_SqGetItem, a bad index here gets no distinct code:
        /// ArgumentOutOfRangeException falls into the general catch and is reported.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Empties the collection through the handle; like Add, a failure can be seen only through
        /// ReportException.
        /// </summary>
        public static void call_000_Clear(nint arg_self) {
            try {
                ((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// As with Remove, false is returned both for a missing person and for any failure.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Contains(nint arg_self, nint arg_0) {
            try {
                return ((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Zero comes back both for an empty collection and after a failure, so the two cases look
        /// the same to the caller.
        /// </summary>
        public static int get_Count(nint arg_self) {
            try {
                return ((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Reads one element for the host's sequence protocol: writes the element handle to
        /// *argOut_0 and returns 0, returns 2 when the indexer throws ArgumentOutOfRangeException,
        /// and 3 for any other failure, with *argOut_0 left unwritten in both failure cases.
        /// </summary>
        public static int btp_SqGetItem(nint arg_self, int index, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            } catch (ArgumentOutOfRangeException) {
                return 2;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 3;
            }
        }

        /// <summary>
        /// Mirror of btp_SqGetItem for assignment, with the same codes: 0 stored, 2 for
        /// ArgumentOutOfRangeException, 3 otherwise.
        /// </summary>
        public static int btp_SqSetItem(nint arg_self, int index, nint arg_0) {
            try {
                ((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                return 2;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 3;
            }
        }

        // From: Aspose.Words.Bibliography.PersonCollection
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Codes: 1 with a handle written, 0 when the value is some other type, -1 on
            // exception. A null source counts as a success and writes the handle FromObjInstance
            // gives for null.
            try {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var src_TiTest_ = src as global::Aspose.Words.Bibliography.PersonCollection;
                if (src_TiTest_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_TiTest_).ToPointer();
                    return 1;
                }
                // On a type mismatch *argOut_1 is not touched, so the caller must read it only
                // after a return of 1.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // From: Aspose.Words.Bibliography.PersonCollection
        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no branch that
                // accepts null.
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                var src_TiTest_ = src as global::Aspose.Words.Bibliography.PersonCollection;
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

        // From: Aspose.Words.Bibliography.PersonCollection
        public static int btp_IsAssignable(nint arg_0) {
            // Unlike the other exports here, this method catches nothing, so an exception from
            // ToNotNullInstance reaches the caller.
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((src as global::Aspose.Words.Bibliography.PersonCollection) == null) 
                return 0;
            return 1;
        }

        // From: Aspose.Words.Bibliography.PersonCollection
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // From: Aspose.Words.Bibliography.PersonCollection
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Bibliography.PersonCollection)).ToPointer();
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

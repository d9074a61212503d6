/*
 * Exposes CdrArrow to an external host through static entry points that pass IntPtr handles and
 * VariantArg or PyBytesArg pointers instead of managed references. Each accessor first resolves
 * arg_self back into a CdrArrow with GenericMarshaler.ToObjInstance. It then reads or writes
 * Points or PointTypes and marshals the value across. The btp_ methods answer the host's type
 * questions: casting a value to CdrArrow, testing assignability and returning the Type object. All
 * entry points except btp_IsAssignable catch every exception, so a failure reaches the caller only
 * as a default or status return, plus an ExchangeHost report for anything other than an interrupt.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Imaging.Exceptions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Oidt = System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cdr.Objects.CdrArrow>;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects {
    public static class WrpCs_CdrArrow_3B5E7739 {
        /// <summary>
        /// Returns a handle to a new CdrArrow. FromNotNullInstance fits because a freshly
        /// constructed object cannot be null, and IntPtr.Zero comes back if construction or
        /// marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_CdrArrow() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrArrow());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt exception is swallowed without a report, unlike the general catch
                // below, yet the caller gets the same zero handle in both cases.
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }
        /// <summary>
        /// Points is passed straight to FromObjInstance, the same call btp_CastTo uses for a null
        /// value, rather than to FromNotNullInstance.
        /// </summary>
        public static System.IntPtr get_Points(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrArrow)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Points);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }
        /// <summary>
        /// The incoming VariantArg is converted by SiApiArray_A29B253A.ToProtoArray before the
        /// setter runs, so a conversion failure is reported and Points keeps its previous value.
        /// </summary>
        public static unsafe void set_Points(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrArrow)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Points = Aspose.WrpGen.Generic.SiApiArray_A29B253A.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        /// <summary>
        /// PointTypes crosses as raw bytes in both directions: FromBytes builds the outgoing handle
        /// here, and set_PointTypes reads a PyBytesArg through ToBytes.
        /// </summary>
        public static System.IntPtr get_PointTypes(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrArrow)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PointTypes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }
        public static unsafe void set_PointTypes(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrArrow)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PointTypes = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }


        /// <summary>
        /// Returns a three-way status. 1 means the variant held null or a CdrArrow and argOut_1 was
        /// written. 0 means it held some other type and argOut_1 was left untouched. -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the host receives a handle for
                // null instead of a type mismatch.
                if (obj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var inst = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrArrow;
                if (inst is not null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle and resolves it through ToNotNullInstance, so null has no special
        /// path here. The 1, 0 and -1 results mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var inst = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrArrow;
                if (inst is not null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrArrow) ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking the type first. A handle to an object of another type throws
        /// InvalidCastException, which is reported and turned into 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrArrow)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the CdrArrow Type object into argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrArrow)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    } //end CdrArrow

} //end ns WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects

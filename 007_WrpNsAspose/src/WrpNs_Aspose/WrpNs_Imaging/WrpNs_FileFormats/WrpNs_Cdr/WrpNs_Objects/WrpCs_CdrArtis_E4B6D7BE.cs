/*
 * Exposes CdrArtisticText to the host through static IntPtr-based entry points, following the same
 * shape as the arrow wrapper: each accessor resolves arg_self with ToObjInstance, touches Origin
 * or TextIndex, and marshals the value across. Origin is a PointD, so it leaves inside a new
 * SiApiStruct<PointD> and arrives either in that wrapper or as a bare PointD. This ties these
 * accessors to the handle format used by the PointD wrapper class. The btp_ methods handle
 * casting, assignability and type lookup through status codes. btp_IsAssignable is the only entry
 * point without a try/catch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging.Exceptions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Oidt = System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cdr.Objects.CdrArtisticText>;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects {
    public static class WrpCs_CdrArtis_E4B6D7BE {
        /// <summary>
        /// Returns a handle to a new CdrArtisticText, or IntPtr.Zero if construction or marshaling
        /// throws.
        /// </summary>
        public static System.IntPtr ctor_000_CdrArtisticText() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrArtisticText());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }
        /// <summary>
        /// Builds a new SiApiStruct&lt;PointD&gt; around the current Origin on every call and
        /// returns a handle to that wrapper. The host therefore sees the wrapper type, the same one
        /// the PointD class's accessors expect as arg_self.
        /// </summary>
        public static System.IntPtr get_Origin(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrArtisticText)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Origin));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }
        /// <summary>
        /// Reads Origin from the VariantArg in one of two shapes. When Kind is W_OBJ, the GCHandle
        /// target is an SiApiStruct&lt;PointD&gt; whose Value is taken; otherwise the target must
        /// itself be a PointD. A target of any other type makes the cast throw, the exception is
        /// reported, and the setter never runs.
        /// </summary>
        public static unsafe void set_Origin(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrArtisticText)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Origin = ((*arg_0).Kind == VariantClassKind.W_OBJ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.FileFormats.Cdr.Types.PointD)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        /// <summary>
        /// Returns 0 on any caught exception. By return value alone, the host cannot tell this
        /// apart from a real TextIndex of 0.
        /// </summary>
        public static int get_TextIndex(System.IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrArtisticText)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TextIndex;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// The int is assigned as received, with no range check in this method.
        /// </summary>
        public static void set_TextIndex(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrArtisticText)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TextIndex = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }


        /// <summary>
        /// Same three-way result as the arrow's btp_CastTo. 1 means null or a CdrArtisticText, with
        /// argOut_1 written; 0 means another type; -1 means a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast rather than a mismatch.
                if (obj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var inst = obj as Aspose.Imaging.FileFormats.Cdr.Objects.CdrArtisticText;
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
        /// The as-cast turns a mismatched type into 0 rather than an exception. Only failures
        /// inside the marshaler reach the -1 path.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var inst = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrArtisticText;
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
        /// Has no exception handling, so anything thrown while resolving arg_0 escapes to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrArtisticText) ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast, so unlike btp_CastAs a wrong type throws. The exception is reported
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrArtisticText)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for the CdrArtisticText Type and returns 1, or returns 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrArtisticText)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    } //end CdrArtisticText

} //end ns WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects

/*
 * Bridges two Cdr types to the host through static entry points keyed on IntPtr handles. The
 * CdrTextCollection wrapper is a plain reference-type bridge: it resolves arg_self with
 * ToObjInstance, calls Add or GetText, and moves CdrText objects in and out. The PointD wrapper
 * keeps each PointD inside an SiApiStruct<PointD>. Construction and every cast result produce a
 * new such wrapper, ToPointF produces an SiApiStruct<PointF>, and the accessors read or write
 * through the wrapper's Value. Incoming PointF values are accepted either wrapped or bare, in the
 * same two-shape scheme set_Origin uses. Failures are caught and reported as defaults or status
 * codes, except in the two btp_IsAssignable methods.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging.Exceptions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging.FileFormats.Cdr.Types;
using Oidt = System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection>;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types {
    public static class WrpCs_CdrTextC_34115727 {
        /// <summary>
        /// Returns a handle to a new, empty-constructed CdrTextCollection, or IntPtr.Zero if
        /// construction or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_CdrTextCollection() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }
        /// <summary>
        /// Passes arg_0 unchanged to Add, together with arg_1 cast to CdrText. If arg_1 resolves to
        /// another type, the cast throws before Add is called, so the collection is not touched and
        /// the error is reported.
        /// </summary>
        public static void call_000_Add(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Add(arg_0, ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }
        /// <summary>
        /// GetText's return value goes to FromObjInstance as it is. Whatever GetText does for an
        /// arg_0 it does not hold is up to GetText; if it throws, the error is reported and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr call_000_GetText(System.IntPtr arg_self, int arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetText(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }
        /// <summary>
        /// Three-way status as in the other reference-type wrappers. 1 means null or a
        /// CdrTextCollection, with argOut_1 written; 0 means another type; -1 means a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, unlike the PointD btp_CastTo further
                // down, which has no null branch.
                if (obj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var inst = obj as Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection;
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
        /// Resolves an object handle with ToNotNullInstance, and the as-cast maps a type mismatch
        /// to 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var inst = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection;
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
        /// Has no try/catch, so exceptions from resolving arg_0 propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection) ? 1 : 0;
        }
        /// <summary>
        /// A direct cast, so a handle to another type throws. The exception is reported and 0 is
        /// returned instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing the CdrTextCollection Type handle, 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    } //end CdrTextCollection

} //end ns WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types {

    /// <summary>
    /// Every instance method here expects arg_self to resolve to an SiApiStruct&lt;PointD&gt;
    /// rather than a bare PointD, and works on that wrapper's Value.
    /// </summary>
    public static class WrpCs_PointD_A29B253A {
        /// <summary>
        /// Passes arg_0 and arg_1, in that order, to the two-double PointD constructor. It then
        /// returns a handle to a new wrapper holding the result.
        /// </summary>
        public static System.IntPtr ctor_000_PointD(double arg_0, double arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>(new Aspose.Imaging.FileFormats.Cdr.Types.PointD(arg_0, arg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }
        /// <summary>
        /// No PointD is passed to SiApiStruct here, so the wrapped value is whatever SiApiStruct's
        /// own parameterless constructor provides.
        /// </summary>
        public static System.IntPtr ctor_001_PointD() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }
        /// <summary>
        /// Calls ToPointF on the wrapped value and returns the result in a new
        /// SiApiStruct&lt;PointF&gt;. The handle that comes back is therefore a different wrapper
        /// type from arg_self.
        /// </summary>
        public static System.IntPtr call_000_ToPointF(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value.ToPointF()));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }
        /// <summary>
        /// Accepts the PointF in two shapes. When Kind is W_OBJ, the GCHandle target is an
        /// SiApiStruct&lt;PointF&gt; whose Value is used; otherwise the target must be a PointF
        /// itself. A target of any other type throws before FromPointF runs, and the error is
        /// reported.
        /// </summary>
        public static unsafe void call_000_FromPointF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value.FromPointF(((*arg_0).Kind == VariantClassKind.W_OBJ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        /// <summary>
        /// Reads X from the wrapper's Value. On failure 0.0 is returned, which cannot be told apart
        /// from a genuine X of zero.
        /// </summary>
        public static double get_X(System.IntPtr arg_self) {
            try {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value.X;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Assigns X on the Value of the wrapper object that arg_self resolves to. There is no
        /// return value, so a failure shows up only through the ExchangeHost report.
        /// </summary>
        public static void set_X(System.IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value.X = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        /// <summary>
        /// Reads Y from the wrapper's Value, returning 0.0 on any caught exception.
        /// </summary>
        public static double get_Y(System.IntPtr arg_self) {
            try {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value.Y;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Assigns Y on the resolved wrapper's Value, mirroring set_X.
        /// </summary>
        public static void set_Y(System.IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value.Y = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }


        /// <summary>
        /// Pattern-matches ToVarInstance's result against PointD, so null cannot match and yields
        /// 0, with no success path as in the reference-type wrappers. A match is placed in a new
        /// SiApiStruct&lt;PointD&gt; before its handle is written and 1 is returned; -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInst is Aspose.Imaging.FileFormats.Cdr.Types.PointD obj) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>(obj)).ToPointer();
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
        /// Same matching and rewrapping as btp_CastTo, but the variant is read through
        /// ToVarNotNullInstance. The result codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varInst is Aspose.Imaging.FileFormats.Cdr.Types.PointD obj) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>(obj)).ToPointer();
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
        /// Takes a VariantArg pointer rather than an object handle, matching the PointD cast
        /// methods. Like the other btp_IsAssignable methods, it has no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Types.PointD) ? 1 : 0;
        }
        /// <summary>
        /// Casts ToObjInstance's result straight to PointD, so the handle must resolve to a PointD
        /// itself, while get_X and the other accessors expect an SiApiStruct&lt;PointD&gt;. When
        /// the cast throws, the error is reported and 0 is returned; on success, a new wrapper
        /// around the value is handed out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>((Aspose.Imaging.FileFormats.Cdr.Types.PointD)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Reports the Type of PointD itself, not of the SiApiStruct&lt;PointD&gt; wrapper that the
        /// other methods here hand out.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Types.PointD)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    } //end PointD

} //end ns WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types

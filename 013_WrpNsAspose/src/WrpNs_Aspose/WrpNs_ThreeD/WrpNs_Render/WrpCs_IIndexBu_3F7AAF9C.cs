/*
 * Exposes IIndexBuffer to a foreign caller. Four LoadData entry points fill a buffer identified by
 * handle, either from a TriMesh handle or from variant arrays, and two getters read its element
 * type and count. Array arguments are converted by separate SiApiArray_ helpers, and each helper's
 * return type decides which LoadData overload the compiler binds. Exceptions are caught, and all
 * but interrupts go to ExchangeHost.ReportException.
 */
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    public static class WrpCs_IIndexBu_3F7AAF9C {
        #region WRP external

        /// <summary>
        /// arg_0 is a plain handle, not a variant. It is resolved and cast to TriMesh, so a handle
        /// to any other type fails the cast and is reported.
        /// </summary>
        public static void call_000_LoadData(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IIndexBuffer)GenericMarshaler.ToObjInstance(arg_self)).LoadData((TriMesh)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// The variant is turned into an array by SiApiArray_A4A29720, with
        /// PyExceptionOrigin.PyInterrupt as the error origin. The next two functions differ only in
        /// the converter, and so in the LoadData overload they reach.
        /// </summary>
        public unsafe static void call_001_LoadData(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((IIndexBuffer)GenericMarshaler.ToObjInstance(arg_self)).LoadData(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        public unsafe static void call_002_LoadData(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((IIndexBuffer)GenericMarshaler.ToObjInstance(arg_self)).LoadData(SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        public unsafe static void call_003_LoadData(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((IIndexBuffer)GenericMarshaler.ToObjInstance(arg_self)).LoadData(SiApiArray_A2718E40.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns the IndexDataType enum as its underlying int. On failure the return is default,
        /// 0, which the return alone cannot tell apart from a genuine value of 0.
        /// </summary>
        public static int get_IndexDataType(IntPtr arg_self) {
            try {
                return (int)((IIndexBuffer)GenericMarshaler.ToObjInstance(arg_self)).IndexDataType;
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
            return default;
        }

        /// <summary>
        /// As with get_IndexDataType, a failure yields 0, the same as a genuine count of 0.
        /// </summary>
        public static int get_Count(IntPtr arg_self) {
            try {
                return ((IIndexBuffer)GenericMarshaler.ToObjInstance(arg_self)).Count;
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
            return default;
        }


        #endregion

        #region IAPClassTypePiece

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and mapped to its handle.
                if (varInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1; // null
                } else if (varInstance is IIndexBuffer) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IIndexBuffer;
                if (varInstance is IIndexBuffer) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Not protected by a try block, so an exception from ToVarNotNullInstance propagates to
        /// the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IIndexBuffer ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IIndexBuffer)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        #endregion

    }
}

/*
 * Exposes the VertexDeclaration class through static entry points that take and return IntPtr
 * handles. VertexDeclaration is a reference type, so instances cross the boundary directly through
 * GenericMarshaler without the value wrapper that structs use. Enum arguments arrive as ints,
 * strings arrive as PyStringArg pointers, and booleans are marshalled as single bytes. Every
 * method but btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a default value or status code.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.ThreeD.Utilities;

#nullable enable

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities {
    public static class WrpCs_VertexDe_942F0380 {
        /// <summary>
        /// Creates a declaration with the parameterless constructor and returns its handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_VertexDeclaration() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Utilities.VertexDeclaration());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static void call_000_Clear(IntPtr arg_self) {
            try {
                ((global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Adds a field to self. arg_0 and arg_1 are cast to VertexFieldDataType and
        /// VertexFieldSemantic without a range check, because a C# enum cast accepts any int. arg_2
        /// is passed through as an int, and arg_3 is converted from the caller's string before the
        /// call.
        /// </summary>
        public static unsafe IntPtr call_000_AddField(IntPtr arg_self, int arg_0, int arg_1, int arg_2, PyStringArg* arg_3) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).AddField(((global::Aspose.ThreeD.Utilities.VertexFieldDataType)arg_0), ((global::Aspose.ThreeD.Utilities.VertexFieldSemantic)arg_1), arg_2, GenericMarshaler.ToString(arg_3)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A static call with no self: arg_0 must resolve to a Geometry, and the MarshalAs
        /// attribute makes arg_1 arrive as a one-byte boolean.
        /// </summary>
        public static IntPtr call_000_FromGeometry(IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.ThreeD.Utilities.VertexDeclaration.FromGeometry(((global::Aspose.ThreeD.Entities.Geometry)GenericMarshaler.ToObjInstance(arg_0)), arg_1));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Both operands must resolve to VertexDeclaration objects. Failure returns 0, the same
        /// value as an equal comparison.
        /// </summary>
        public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).CompareTo(((global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// The result is marshalled as a single byte, the same one-byte convention used for
        /// FromGeometry's flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Sealed(IntPtr arg_self) {
            try {
                return ((global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).Sealed;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }
        /// <summary>
        /// Count and Size return 0 on failure, so a real 0 cannot be told from an error by the
        /// value alone.
        /// </summary>
        public static int get_Count(IntPtr arg_self) {
            try {
                return ((global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).Count;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static int get_Size(IntPtr arg_self) {
            try {
                return ((global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).Size;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Indexes the declaration for the caller. Here 0 means the field handle was written, 2
        /// means the indexer threw ArgumentOutOfRangeException, and 3 means any other failure. The
        /// index is passed unchanged, so -1 is not wrapped around to the last field.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            } catch (ArgumentOutOfRangeException) {
                // This case is not sent to ExchangeHost, so the caller gets only the status 2.
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        /// <summary>
        /// Accepts null as a valid VertexDeclaration: a null variant produces a null handle and
        /// returns 1. A non-null object that is neither a VertexDeclaration nor derived from one
        /// returns 0, and errors return -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object returnValue = GenericMarshaler.ToVarInstance(arg_0);
                if (returnValue is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                    return 1;
                }
                // The as cast followed by the type pattern keeps VertexDeclaration and any type
                // derived from it.
                if ((object)(returnValue as global::Aspose.ThreeD.Utilities.VertexDeclaration) is global::Aspose.ThreeD.Utilities.VertexDeclaration returnValueCasted) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(returnValueCasted).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Applies the same type test to a handle resolved with ToNotNullInstance, without a
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if ((object)(GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Utilities.VertexDeclaration) is global::Aspose.ThreeD.Utilities.VertexDeclaration returnValueConverted) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(returnValueConverted).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object testObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (testObj is global::Aspose.ThreeD.Utilities.VertexDeclaration) ? 1 : 0;
        }
        /// <summary>
        /// The cast throws for any other type; that failure is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var cSharpMappedObj = (global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(cSharpMappedObj)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of VertexDeclaration and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.VertexDeclaration))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}

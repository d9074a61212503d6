/*
 * Lets native code build and inspect a VertexDeclaration: create an empty one or derive one from a
 * geometry, add or clear fields, compare declarations, and read its sealed flag, count, size and
 * fields by index. Objects cross as IntPtr handles, enums as Int32 and strings as PyStringArg.
 * Booleans cross as single bytes, per the MarshalAs I1 attributes. Indexed access returns a status
 * code instead of using the default-value convention of the other entry points in this class.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using System;
    using System.Runtime.InteropServices;
    
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper holder for the type VertexDeclaration.
    /// </summary>
    public static class WrpCs_VertexDeclaration {
        private static IntPtr ctor_impl_000_VertexDeclaration() {
            return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Utilities.VertexDeclaration());
        }
        public static IntPtr ctor_000_VertexDeclaration() {
            try {
                return ctor_impl_000_VertexDeclaration();
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static void call_impl_000_Clear(IntPtr arg_self) {
            ((Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).Clear();
        }
        /// <summary>
        /// Clear returns nothing, so a failure, such as a self handle of the wrong type, is visible
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self) {
            try {
                call_impl_000_Clear(arg_self);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        private static IntPtr call_impl_000_AddField(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2, string arg_3) {
            // The first two Int32 values are cast unchecked to VertexFieldDataType and
            // VertexFieldSemantic. The codes returned by the WrpCs_VertexFieldDataType getters are
            // values a caller can pass as arg_0. The third Int32 and the string pass through
            // unchanged, and the returned object is wrapped as a handle.
            return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).AddField((Aspose.ThreeD.Utilities.VertexFieldDataType)arg_0, (Aspose.ThreeD.Utilities.VertexFieldSemantic)arg_1, arg_2, arg_3));
        }
        public static unsafe IntPtr call_000_AddField(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2, PyStringArg* arg_3) {
            try {
                return call_impl_000_AddField(arg_self, arg_0, arg_1, arg_2, GenericMarshaler.ToString(arg_3));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static IntPtr call_impl_000_FromGeometry(IntPtr arg_0, Boolean arg_1) {
            // Static factory with no self handle: arg_0 must wrap a Geometry. The boolean arrives
            // as one byte, per the I1 marshalling on the public signature.
            return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Utilities.VertexDeclaration.FromGeometry((Aspose.ThreeD.Entities.Geometry)GenericMarshaler.ToObjInstance(arg_0), arg_1));
        }
        public static IntPtr  call_000_FromGeometry(IntPtr  arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1) {
            try {
                return call_impl_000_FromGeometry(arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static Int32 call_impl_000_CompareTo(IntPtr arg_self, IntPtr arg_0) {
            return ((Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_0));
        }
        public static Int32 call_000_CompareTo(IntPtr arg_self, IntPtr arg_0) {
            try {
                return call_impl_000_CompareTo(arg_self, arg_0);
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Boolean get_impl_Sealed(IntPtr arg_self) {
            // Sealed is returned as a one-byte boolean. On failure the result is false, which
            // looks the same as an unsealed declaration.
            return ((Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).Sealed;
        }
        /// <summary>
        /// Sealed property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.VertexDeclaration
        /// Type of Sealed: System.Boolean
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_Sealed(IntPtr arg_self) {
            try {
                return get_impl_Sealed(arg_self);
            } catch (PyInterruptContextException) {
                return default(Boolean);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        private static Int32 get_impl_Count(IntPtr arg_self) {
            // Count and Size are forwarded unchanged. A failure returns 0, and the return value
            // gives no other signal.
            return ((Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).Count;
        }
        /// <summary>
        /// Count property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.VertexDeclaration
        /// Type of Count: System.Int32
        /// </summary>
        public static Int32 get_Count(IntPtr arg_self) {
            try {
                return get_impl_Count(arg_self);
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Int32 get_impl_Size(IntPtr arg_self) {
            return ((Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self)).Size;
        }
        /// <summary>
        /// Size property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.VertexDeclaration
        /// Type of Size: System.Int32
        /// </summary>
        public static Int32 get_Size(IntPtr arg_self) {
            try {
                return get_impl_Size(arg_self);
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static IntPtr btp_impl_SqGetItem(IntPtr arg_self, Int32 index) {
            // If the indexer throws, no handle is created and the exception goes to
            // btp_SqGetItem's catch blocks.
            return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_self))[index]);
        }
        /// <summary>
        /// Returns a status instead of the value. It returns 0 with the handle stored through
        /// argOut_0, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for an interrupt
        /// or any other exception. The out pointer is written only after the impl returns, so on
        /// status 2 or 3 *argOut_0 keeps whatever the caller put there.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0) {
            try {
                *argOut_0 = btp_impl_SqGetItem(arg_self, index).ToPointer();
                return 0;
            } catch (System.ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            // Reads the GCHandle target directly, with no try block, and also accepts derived
            // types.
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Utilities.VertexDeclaration;
        }
    }
}

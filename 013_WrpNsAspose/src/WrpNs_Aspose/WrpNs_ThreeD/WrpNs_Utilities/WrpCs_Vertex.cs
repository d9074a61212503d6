/*
 * Gives native callers read access to Vertex objects: comparing two vertices, and reading one
 * field's value as a double or float, with the field named by a VertexField handle.
 * btp_IsAssignableTo reports whether a handle's target is a Vertex.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using System;
    using System.Runtime.InteropServices;
    
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper holder for the type Vertex.
    /// </summary>
    public static class WrpCs_Vertex {
        private static Int32 call_impl_000_CompareTo(IntPtr arg_self, IntPtr arg_0) {
            // Both handles are cast to Vertex. If arg_0 wraps another type, the cast throws, the
            // exception is reported, and the result is 0, the same value CompareTo's convention
            // uses for equal items.
            return ((Aspose.ThreeD.Utilities.Vertex)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.ThreeD.Utilities.Vertex)GenericMarshaler.ToObjInstance(arg_0));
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

        private static double call_impl_000_ReadDouble(IntPtr arg_self, IntPtr arg_0) {
            // The field handle must wrap a VertexField. This wrapper only casts and forwards; the
            // library's ReadDouble decides which part of the vertex is read.
            return ((Aspose.ThreeD.Utilities.Vertex)GenericMarshaler.ToObjInstance(arg_self)).ReadDouble((Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(arg_0));
        }
        public static double call_000_ReadDouble(IntPtr arg_self, IntPtr arg_0) {
            try {
                return call_impl_000_ReadDouble(arg_self, arg_0);
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        private static float call_impl_000_ReadFloat(IntPtr arg_self, IntPtr arg_0) {
            return ((Aspose.ThreeD.Utilities.Vertex)GenericMarshaler.ToObjInstance(arg_self)).ReadFloat((Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(arg_0));
        }
        public static float call_000_ReadFloat(IntPtr arg_self, IntPtr arg_0) {
            try {
                return call_impl_000_ReadFloat(arg_self, arg_0);
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            // There is no try block here. obj is treated as a GCHandle pointer, and the is test
            // also accepts types derived from Vertex.
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Utilities.Vertex;
        }
    }
}

/*
 * Exposes the read-only description of a VertexField to native code: comparison with another
 * field, plus its data type, semantic, alias, index, offset and size. Enum properties are cast to
 * Int32, the same kind of number the AddField and SemanticAttribute wrappers cast back into the
 * enums. The alias is converted with GenericMarshaler.FromString. No setters are wrapped here.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using System;
    using System.Runtime.InteropServices;
    
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper holder for the type VertexField.
    /// </summary>
    public static class WrpCs_VertexField {
        private static Int32 call_impl_000_CompareTo(IntPtr arg_self, IntPtr arg_0) {
            // Both handles must wrap VertexField objects. A mismatched handle makes the cast
            // throw; the exception is reported and the result is 0.
            return ((Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(arg_0));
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

        private static Int32 get_impl_DataType(IntPtr arg_self) {
            // Casting the enum to Int32 keeps its numeric value, so the result can be passed back
            // unchanged as AddField's data type argument.
            return (Int32)((Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(arg_self)).DataType;
        }
        /// <summary>
        /// DataType property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.VertexField
        /// Type of DataType: Aspose.ThreeD.Utilities.VertexFieldDataType
        /// </summary>
        public static Int32 get_DataType(IntPtr arg_self) {
            try {
                return get_impl_DataType(arg_self);
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Int32 get_impl_Semantic(IntPtr arg_self) {
            // Same cast for the semantic. The resulting code is the Int32 that the
            // SemanticAttribute constructor and AddField's semantic argument accept.
            return (Int32)((Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(arg_self)).Semantic;
        }
        /// <summary>
        /// Semantic property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.VertexField
        /// Type of Semantic: Aspose.ThreeD.Utilities.VertexFieldSemantic
        /// </summary>
        public static Int32 get_Semantic(IntPtr arg_self) {
            try {
                return get_impl_Semantic(arg_self);
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static IntPtr get_impl_Alias(IntPtr arg_self) {
            // If conversion fails, the caller receives IntPtr.Zero rather than a string handle.
            return GenericMarshaler.FromString(((Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(arg_self)).Alias, PyExceptionOrigin.PyInterrupt);
        }
        /// <summary>
        /// Alias property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.VertexField
        /// Type of Alias: System.String
        /// </summary>
        public static IntPtr  get_Alias(IntPtr  arg_self) {
            try {
                return get_impl_Alias(arg_self);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static Int32 get_impl_Index(IntPtr arg_self) {
            // Index, Offset and Size are plain Int32 values forwarded unchanged. Each getter
            // returns 0 on failure, so a 0 result does not by itself prove the property is 0.
            return ((Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(arg_self)).Index;
        }
        /// <summary>
        /// Index property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.VertexField
        /// Type of Index: System.Int32
        /// </summary>
        public static Int32 get_Index(IntPtr arg_self) {
            try {
                return get_impl_Index(arg_self);
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Int32 get_impl_Offset(IntPtr arg_self) {
            return ((Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(arg_self)).Offset;
        }
        /// <summary>
        /// Offset property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.VertexField
        /// Type of Offset: System.Int32
        /// </summary>
        public static Int32 get_Offset(IntPtr arg_self) {
            try {
                return get_impl_Offset(arg_self);
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Int32 get_impl_Size(IntPtr arg_self) {
            return ((Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(arg_self)).Size;
        }
        /// <summary>
        /// Size property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.VertexField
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            // Tests the handle target with is, so types derived from VertexField also pass. There
            // is no try block around the GCHandle lookup.
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Utilities.VertexField;
        }
    }
}

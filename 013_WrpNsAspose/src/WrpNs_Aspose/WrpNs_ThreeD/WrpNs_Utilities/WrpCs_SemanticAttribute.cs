/*
 * Creates SemanticAttribute objects from native arguments and reads their two properties back.
 * Enum values travel as plain Int32: the constructors cast the incoming number to
 * VertexFieldSemantic, and the Semantic getter casts the stored value back, so the same integer
 * codes are used in both directions. Strings are converted from PyStringArg on the way in and
 * through GenericMarshaler.FromString on the way out.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using System;
    
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper holder for the type SemanticAttribute.
    /// </summary>
    public static class WrpCs_SemanticAttribute {
        private static IntPtr ctor_impl_000_SemanticAttribute(Int32 arg_0) {
            // Casting an Int32 to an enum does not check that the number names a defined member,
            // so an unknown code reaches the constructor unchanged.
            return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Utilities.SemanticAttribute((Aspose.ThreeD.Utilities.VertexFieldSemantic)arg_0));
        }
        public static IntPtr ctor_000_SemanticAttribute(Int32 arg_0) {
            try {
                return ctor_impl_000_SemanticAttribute(arg_0);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static IntPtr ctor_impl_001_SemanticAttribute(Int32 arg_0, string arg_1) {
            return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Utilities.SemanticAttribute((Aspose.ThreeD.Utilities.VertexFieldSemantic)arg_0, arg_1));
        }
        /// <summary>
        /// This overload adds the alias string. ToString runs inside the try, so a failed
        /// conversion is caught and reported like any other exception.
        /// </summary>
        public static unsafe IntPtr ctor_001_SemanticAttribute(Int32 arg_0, PyStringArg* arg_1) {
            try {
                return ctor_impl_001_SemanticAttribute(arg_0, GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static Int32 get_impl_Semantic(IntPtr arg_self) {
            return (Int32)((Aspose.ThreeD.Utilities.SemanticAttribute)GenericMarshaler.ToObjInstance(arg_self)).Semantic;
        }
        /// <summary>
        /// Semantic property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.SemanticAttribute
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
            // The Alias string is converted with PyExceptionOrigin.PyInterrupt passed along. If
            // this fails, get_Alias returns IntPtr.Zero, which the caller must not read as a
            // string.
            return GenericMarshaler.FromString(((Aspose.ThreeD.Utilities.SemanticAttribute)GenericMarshaler.ToObjInstance(arg_self)).Alias, PyExceptionOrigin.PyInterrupt);
        }
        /// <summary>
        /// Alias property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.SemanticAttribute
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
    }
}

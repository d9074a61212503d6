/*
 * Publishes the integer codes of the VertexFieldDataType enum to native code, one getter per
 * member. Each getter returns a fixed literal instead of reading the enum, so these numbers are
 * correct only while they equal the library's enum values. AddField and VertexField.DataType pass
 * data types as these same Int32 codes and cast them without checking. Each getter keeps the
 * standard wrapper shape, returning 0 on an interrupt or a reported exception.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using System;
    
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper holder for the enum type VertexFieldDataType.
    /// </summary>
    public static class WrpCs_VertexFieldDataType {
        /// <summary>
        /// The literal is returned as is; nothing derives it. Editing it changes the number that
        /// reaches AddField's enum cast for this data type.
        /// </summary>
        private static Int32 get_impl_Float() {
            return 17;
        }
        /// <summary>
        /// The impl only returns a constant. The try block keeps the same contract as the other
        /// wrappers, where 0 means an interrupt or a reported failure.
        /// </summary>
        public static Int32 get_Float() {
            try {
                return get_impl_Float();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// Each member has its own literal, written here rather than read from the enum at run
        /// time. Adding or renumbering a member therefore needs a new or edited getter in this
        /// class.
        /// </summary>
        private static Int32 get_impl_FVector2() {
            return 18;
        }
        public static Int32 get_FVector2() {
            try {
                return get_impl_FVector2();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Int32 get_impl_FVector3() {
            return 19;
        }
        public static Int32 get_FVector3() {
            try {
                return get_impl_FVector3();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Int32 get_impl_FVector4() {
            return 20;
        }
        public static Int32 get_FVector4() {
            try {
                return get_impl_FVector4();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// A wrong code is not rejected anywhere in these wrappers, because AddField casts any
        /// Int32 to the enum unchecked.
        /// </summary>
        private static Int32 get_impl_Double() {
            return 33;
        }
        public static Int32 get_Double() {
            try {
                return get_impl_Double();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Int32 get_impl_Vector2() {
            return 34;
        }
        public static Int32 get_Vector2() {
            try {
                return get_impl_Vector2();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Int32 get_impl_Vector3() {
            return 35;
        }
        public static Int32 get_Vector3() {
            try {
                return get_impl_Vector3();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Int32 get_impl_Vector4() {
            return 36;
        }
        public static Int32 get_Vector4() {
            try {
                return get_impl_Vector4();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// The getters are not listed in ascending code order: 52 here comes before 49 below.
        /// Anything that pairs names with codes must go by name, not position.
        /// </summary>
        private static Int32 get_impl_ByteVector4() {
            return 52;
        }
        public static Int32 get_ByteVector4() {
            try {
                return get_impl_ByteVector4();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Int32 get_impl_Int8() {
            return 49;
        }
        public static Int32 get_Int8() {
            try {
                return get_impl_Int8();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// Int16, Int32 and Int64 follow the same pattern: each impl returns its own fixed code
        /// with no computation.
        /// </summary>
        private static Int32 get_impl_Int16() {
            return 65;
        }
        public static Int32 get_Int16() {
            try {
                return get_impl_Int16();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        private static Int32 get_impl_Int32() {
            return 81;
        }
        public static Int32 get_Int32() {
            try {
                return get_impl_Int32();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// This code is a 32-bit value like all the others. The name refers to the data type the
        /// field holds, not to the width of the code.
        /// </summary>
        private static Int32 get_impl_Int64() {
            return 97;
        }
        public static Int32 get_Int64() {
            try {
                return get_impl_Int64();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
    }
}

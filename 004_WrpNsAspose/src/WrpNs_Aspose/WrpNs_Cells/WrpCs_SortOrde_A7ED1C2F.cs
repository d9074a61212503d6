using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
		/// <summary>Companion class for <see cref="InnType_SortOrder_0F219D53" />.Used for cross-language casting operations.</summary>
    /// <remarks><para>
    /// This class participates in the interoperation between "impl-world" and "host-world".
    /// </para></remarks>
    /// <threadsafety static="true" instance="false" />
		public static class WrpCs_SortOrde_A7ED1C2F
    {
				/// <summary>Literally: safe cast. </summary>
        /// <remarks>This member is used internally by the framework.<para>
        /// In case of conversion failure, the invocation will result in a None (nullptr) result.
        /// </para></remarks>
        /// <param name="arg_0">Source variant to be evaluated for cast operation.</param>
        /// <param name="argOut_1">Output argument receiving the result of the cast operation.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
            { try {
                object argVal_0 =
                  GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed SortOrder matches; a boxed int of equal value returns 0.
                if (argVal_0 is SortOrder) {
                    SortOrder argOutVal_1 = (SortOrder)argVal_0;
                    *argOut_1 = (int)argOutVal_1;
                    return 1;
                }
                else {
                    // 0 is a plain mismatch; -1 is kept for exceptions and interrupts.
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // A host interrupt is not reported here, only signalled by -1.
                return -1;
            }
            catch (Exception ex) {
                // Other exceptions are handed to the host and become -1 rather than crossing the
                // native boundary.
                ExchangeHost.ReportException(ex);
                return -1;
            } }
        /// <summary>C#-like cast. </summary>
        /// <remarks>This member is used internally by the framework.<para>
        /// In case of conversion failure, the invocation will result in a None (nullptr) result.
        /// </para></remarks>
        /// <param name="arg_0">Source native pointer to be evaluated for cast operation.</param>
        /// <param name="argOut_1">Output argument receiving the result of the cast operation.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
            { try {
                object argVal_0 =
                  GenericMarshaler.ToNotNullInstance(arg_0);
                // A null pointer never matches here, unlike the null variant handled by
                // btp_CastTo.
                if (argVal_0 is SortOrder) {
                    SortOrder argOutVal_1 = (SortOrder)argVal_0;
                    *argOut_1 = (int)argOutVal_1;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } }
        /// <summary>Simple logic to resolve if an instance is compatible on the interface implementation level.</summary>
        /// <remarks>This member is used internally by the framework.</remarks>
        /// <param name="arg_0">Native pointer to be evaluated for assignable operation.</param>
        /// <threadsafety static="true" instance="false" />
        public static int btp_IsAssignable(IntPtr arg_0)
            {
                // No try block: an exception from the marshaler propagates instead of being turned
                // into 0.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is SortOrder)) {
                    return 0;
                }
                return 1;
            }
        /// <summary>Internal-only reinterpretation of an object. </summary>
        /// <remarks>This member is used internally by the framework.</remarks>
        /// <param name="arg_0">Native pointer to be evaluated for cast operation.</param>
        /// <param name="argOut_1">Output argument receiving the result of the cast operation.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
            { try {
                *argOut_1 = (int)(SortOrder)
                  GenericMarshaler.ToObjInstance(arg_0);
                // A wrong object type makes the cast throw, which the catch blocks turn into 0.
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>Universal helper. </summary>
        /// <remarks>This member is used internally by the framework.</remarks>
        /// <param name="arg_self">Underlying .NET enumeration value to be converted.</param>
        /// <param name="argOut_0">Output argument receiving the result of the cast operation.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
            { try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(SortOrder)arg_self).ToPointer();
                // Casting to SortOrder does not check the value, so undefined ints are boxed
                // unchanged.
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>Helper member.</summary>
        /// <remarks>This member is used internally by the framework.</remarks>
        /// <param name="argOut_0">Output argument receiving the <see cref="Type" /> object.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_TypeOf(void** argOut_0)
            { try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SortOrder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>Helper member.</summary>
        /// <remarks>This member is used internally by the framework.</remarks>
        /// <param name="arg_self">Since this operation is a value operation, original value is forwarded as-is.</param>
        /// <param name="argOut_0">Output argument receiving the <see cref="Type" /> object.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
            { try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(SortOrder)arg_self).GetType()).ToPointer();
                // The result is always typeof(SortOrder), whatever int is passed.
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
    }
}

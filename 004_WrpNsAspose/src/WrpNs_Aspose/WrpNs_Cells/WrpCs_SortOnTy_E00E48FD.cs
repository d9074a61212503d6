using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
		/// <summary>Companion class for <see cref="InnType_SortOnType_FA0160B6" />.Used for cross-language casting operations.</summary>
    /// <remarks><para>
    /// This class participates in the interoperation between "impl-world" and "host-world".
    /// </para></remarks>
    /// <threadsafety static="true" instance="false" />
		public static class WrpCs_SortOnTy_E00E48FD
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
                // Only a boxed SortOnType passes; an int with the same value gives 0 and the
                // output stays unwritten.
                if (argVal_0 is SortOnType) {
                    SortOnType argOutVal_1 = (SortOnType)argVal_0;
                    *argOut_1 = (int)argOutVal_1;
                    return 1;
                }
                else {
                    // 0 reports a type mismatch, separate from -1, which reports a failed call.
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // A host interrupt is not reported again; it only turns into the -1 sentinel.
                return -1;
            }
            catch (Exception ex) {
                // Every other exception goes to the host and becomes -1 so none escapes into
                // native code.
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
                // A null pointer does not match, unlike a null variant in btp_CastTo.
                if (argVal_0 is SortOnType) {
                    SortOnType argOutVal_1 = (SortOnType)argVal_0;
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
                // Without a try block, any exception thrown by the marshaler leaves this method
                // directly.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is SortOnType)) {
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
                *argOut_1 = (int)(SortOnType)
                  GenericMarshaler.ToObjInstance(arg_0);
                // A mismatched object makes the unboxing throw, which the catch blocks report as
                // 0.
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
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(SortOnType)arg_self).ToPointer();
                // The enum cast does no range check, so any int is boxed, including values with no
                // named member.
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SortOnType)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(SortOnType)arg_self).GetType()).ToPointer();
                // The result is always typeof(SortOnType); arg_self only supplies a boxed
                // instance.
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

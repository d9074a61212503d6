using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
		/// <summary>Companion class for <see cref="InnType_ShiftType_98BAEF4B" />.Used for cross-language casting operations.</summary>
    /// <remarks><para>
    /// This class participates in the interoperation between "impl-world" and "host-world".
    /// </para></remarks>
    /// <threadsafety static="true" instance="false" />
		public static class WrpCs_ShiftTyp_1BAB41DA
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
                // Only a boxed ShiftType matches; a boxed int of equal value returns 0 and the
                // output is left unwritten.
                if (argVal_0 is ShiftType) {
                    ShiftType argOutVal_1 = (ShiftType)argVal_0;
                    *argOut_1 = (int)argOutVal_1;
                    return 1;
                }
                else {
                    // 0 means "not this type"; -1 is kept for failures of the call itself.
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // Host interrupts are already known to the host, so they are not reported; only
                // the -1 sentinel is returned.
                return -1;
            }
            catch (Exception ex) {
                // Exceptions are reported to the host and become -1 so none escapes across the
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
                // A null pointer is never a match here, in contrast with a null variant in
                // btp_CastTo.
                object argVal_0 =
                  GenericMarshaler.ToNotNullInstance(arg_0);
                if (argVal_0 is ShiftType) {
                    ShiftType argOutVal_1 = (ShiftType)argVal_0;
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
                // There is no try block, so exceptions from the marshaler propagate to the caller
                // rather than becoming a sentinel.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is ShiftType)) {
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
                *argOut_1 = (int)(ShiftType)
                  GenericMarshaler.ToObjInstance(arg_0);
                // A wrong type makes the unboxing cast throw; the catch blocks then turn that into
                // a return of 0.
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
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(ShiftType)arg_self).ToPointer();
                // The int is cast without range checking, so an undefined ShiftType value is still
                // boxed and passed on.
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ShiftType)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(ShiftType)arg_self).GetType()).ToPointer();
                // Boxing and calling GetType always gives typeof(ShiftType), so arg_self does not
                // affect the result.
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

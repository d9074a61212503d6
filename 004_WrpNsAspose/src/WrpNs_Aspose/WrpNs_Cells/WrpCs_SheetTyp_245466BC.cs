using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
		/// <summary>Companion class for <see cref="InnType_SheetType_18EF4A16" />.Used for cross-language casting operations.</summary>
    /// <remarks><para>
    /// This class participates in the interoperation between "impl-world" and "host-world".
    /// </para></remarks>
    /// <threadsafety static="true" instance="false" />
		public static class WrpCs_SheetTyp_245466BC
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
                // Only a boxed SheetType passes this test; a boxed int with the same value is not
                // matched, so the result is 0 rather than a conversion.
                if (argVal_0 is SheetType) {
                    SheetType argOutVal_1 = (SheetType)argVal_0;
                    *argOut_1 = (int)argOutVal_1;
                    return 1;
                }
                else {
                    // 0 means "not this type" and is kept apart from -1, which means the call
                    // itself failed, so the host can tell a mismatch from an error.
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // An interrupt raised on the host side is left for the host to surface, so it is
                // not reported again here; -1 still marks the failure.
                return -1;
            }
            catch (Exception ex) {
                // Exceptions must not cross into the host, so they are handed to the host and
                // turned into the -1 sentinel.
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
                // ToNotNullInstance is used here, so a null pointer is not treated as a match,
                // unlike the variant path of btp_CastTo.
                object argVal_0 =
                  GenericMarshaler.ToNotNullInstance(arg_0);
                if (argVal_0 is SheetType) {
                    SheetType argOutVal_1 = (SheetType)argVal_0;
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
                // No try block here, so any exception thrown by the marshaler leaves this method
                // instead of being reported as a sentinel.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is SheetType)) {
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
                *argOut_1 = (int)(SheetType)
                  GenericMarshaler.ToObjInstance(arg_0);
                // Unlike the cast methods, a failed cast here throws InvalidCastException and ends
                // in the catch, so 0 means failure and 1 success.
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
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(SheetType)arg_self).ToPointer();
                // Any int is accepted: casting to an enum does not check that the value is a
                // defined member, so out-of-range values are boxed as they are.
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SheetType)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(SheetType)arg_self).GetType()).ToPointer();
                // GetType on a boxed enum always yields the enum type itself, whatever the int
                // value is.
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

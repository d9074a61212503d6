/*
 * Maps the VertexFieldDataType enum across the boundary, where its values travel as plain ints.
 * The cast methods take a resolved object, unbox it, and write its integer value to an int
 * pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an int as the enum to return the
 * object or its Type. Except for btp_IsAssignable, each method reports exceptions other than
 * PyInterruptContextException to ExchangeHost and returns a failure code.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.ThreeD.Utilities;

#nullable enable

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities {
    public static class WrpCs_VertexFi_D6FFBBBE {
        /// <summary>
        /// Writes the enum's underlying int to *argOut_1 and returns 1. It returns 0 when the
        /// object is not a VertexFieldDataType (null included) and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.ThreeD.Utilities.VertexFieldDataType cSharpObject) {
                    *argOut_1 = ((int)cSharpObject);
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
        /// Runs the same test on a handle resolved with ToNotNullInstance, with the same result
        /// codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                global::Aspose.ThreeD.Utilities.VertexFieldDataType returnValueCasted;
                object returnValue = GenericMarshaler.ToNotNullInstance(arg_0);
                if (returnValue is global::Aspose.ThreeD.Utilities.VertexFieldDataType) {
                    returnValueCasted = ((global::Aspose.ThreeD.Utilities.VertexFieldDataType)returnValue);
                    *argOut_1 = ((int)returnValueCasted);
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
        /// Has no try block, so an exception from resolving the handle goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object testObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (testObj is global::Aspose.ThreeD.Utilities.VertexFieldDataType) ? 1 : 0;
        }
        /// <summary>
        /// The unboxing cast throws for a non-matching object, so 0 here means failure rather than
        /// "no match".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                var cSharpMappedObj = (global::Aspose.ThreeD.Utilities.VertexFieldDataType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)cSharpMappedObj);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as the enum and returns a handle to the boxed value. Any int is accepted:
        /// 5 becomes a VertexFieldDataType with underlying value 5 whether or not a named member
        /// has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                object? obj = (global::Aspose.ThreeD.Utilities.VertexFieldDataType)arg_self;
                *argOut_0 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the enum's System.Type and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.VertexFieldDataType))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Boxing the value and calling GetType gives the enum's own Type for every int, so the
        /// result does not depend on arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(((object)(global::Aspose.ThreeD.Utilities.VertexFieldDataType)arg_self).GetType())).ToPointer();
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

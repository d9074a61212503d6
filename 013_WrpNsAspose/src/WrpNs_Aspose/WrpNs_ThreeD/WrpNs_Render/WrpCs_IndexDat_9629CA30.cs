/*
 * Bridges the IndexDataType enum and a foreign caller that holds its values as plain ints. Boxed
 * enum objects arriving as variants or handles are unboxed to int, and an int can be boxed back
 * into an enum object and turned into a handle. The enum's Type object can also be fetched. Errors
 * are caught and reported, with 0 or -1 as the failure results.
 */
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    public static class WrpCs_IndexDat_9629CA30 {
        #region IAPClassTypePiece

        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this type test, so unlike the reference-type cast functions
                // null yields 0 here. On a match, argOut_1 receives the int value, not a handle.
                if (varInstance is IndexDataType) {
                    IndexDataType castedInstance = (IndexDataType)varInstance;
                    *argOut_1 = (Int32)castedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle rather than a variant; a handle to anything but a boxed
        /// IndexDataType returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                IndexDataType castedInstance;
                object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInstance is IndexDataType) {
                    castedInstance = (IndexDataType)varInstance;
                    *argOut_1 = (Int32)castedInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IndexDataType ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test, so a handle to any other type throws and returns 0 after
        /// reporting, whereas btp_CastAs would return 0 without an exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (Int32)(IndexDataType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to the enum never fails, so any value, including one with no named
        /// member, is boxed and turned into a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((IndexDataType)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IndexDataType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// The result is the IndexDataType Type object for every arg_self value, since boxing keeps
        /// the enum type.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IndexDataType)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        #endregion

    }
}

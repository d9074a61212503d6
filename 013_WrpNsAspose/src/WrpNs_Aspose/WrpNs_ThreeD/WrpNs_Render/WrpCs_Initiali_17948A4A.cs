/*
 * Lets a foreign caller create InitializationException objects and work with their type. The two
 * constructors return a handle to a new exception, with or without a message converted from a
 * string argument, and return IntPtr.Zero after a failure. The btp_ functions cast handles and
 * variants to InitializationException, test assignability, reinterpret a handle and return the
 * Type object.
 */
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    public static class WrpCs_Initiali_17948A4A {
        #region WRP external

        /// <summary>
        /// The exception object is created and returned as a handle, not thrown.
        /// </summary>
        public static IntPtr ctor_000_InitializationException() {
            try {
                return GenericMarshaler.FromNotNullInstance(new InitializationException());
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The message comes from GenericMarshaler.ToString inside the try, so a failed string
        /// conversion is reported and gives IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_001_InitializationException(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new InitializationException(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
            return IntPtr.Zero;
        }

        #endregion

        #region IAPClassTypePiece

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast that writes the handle made for null.
                if (varInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1; // null
                } else if (varInstance is InitializationException) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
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
        /// Unlike btp_CastTo, this takes a plain handle, not a variant, and returns 0 for any
        /// object that is not an InitializationException.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var varInstance = GenericMarshaler.ToNotNullInstance(arg_0) as InitializationException;
                if (varInstance is InitializationException) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is InitializationException ? 1 : 0;
        }

        /// <summary>
        /// The direct cast succeeds for null and for InitializationException or derived objects.
        /// Any other type throws, is reported and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((InitializationException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(InitializationException)).ToPointer();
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

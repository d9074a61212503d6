/*
 * Exposes the DropButtonStyle enum to native callers as static entry points. Enum values travel as
 * plain ints, and objects travel as handles that GenericMarshaler resolves. The cast routines
 * unwrap a variant or handle, test it against DropButtonStyle and write its int value through the
 * caller's pointer. The other routines go the opposite way: they box an int into an enum object or
 * return the enum's Type as a handle. No state is kept between calls. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before a failure code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls  {
    public static class WrpCs_DropButt_AB22BECC {
#region DynamicPInvoke
        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds a DropButtonStyle. Returns
        /// 0 for anything else, leaving *argOut_1 unwritten, and -1 if an exception occurs, so
        /// callers tell a failed test from an error by sign.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_obj is global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle) {
                  global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle arg_0_val = (global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle) (arg_0_obj);
                    *argOut_1 = (int) arg_0_val;
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has the same 1, 0 or -1 contract as btp_CastTo, but takes an object handle resolved
        /// through ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_obj is global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle) {
                  global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle arg_0_val = (global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle) (arg_0_obj);
                    *argOut_1 = (int) arg_0_val;
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception while resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_obj is global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// Unboxes without a type test; a null or incompatible object makes the unboxing throw,
        /// which is reported and gives 0. Here 1 means success and 0 failure, with no -1 case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                object arg_0_obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) ((global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle) arg_0_obj);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to an enum never checks for a named member, so any int, for example 99,
        /// is boxed and returned as a handle with result 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle result = (global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle) (arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The value is always a DropButtonStyle, so this yields the same Type as btp_TypeOf for
        /// any int passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle) (arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(arg_self_val.GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
#endregion
    }
}

/*
 * Bridges the InputMethodEditorMode enum to native callers, passing its values as ints. Variant
 * and handle inputs are unwrapped by GenericMarshaler, tested or unboxed as InputMethodEditorMode,
 * and written out as int. Int inputs are boxed into enum objects or mapped to the enum's Type and
 * returned as handles. Calls share no state, and errors other than PyInterruptContextException go
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls  {
    public static class WrpCs_InputMet_3059AC7A {
#region DynamicPInvoke
        /// <summary>
        /// The status is 1 for a match, with the int written out. It is 0 for a value of another
        /// type, leaving the output unwritten, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_obj is global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode) {
                  global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode arg_0_val = (global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode) (arg_0_obj);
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
        /// Works like btp_CastTo but takes a handle resolved through ToNotNullInstance instead of a
        /// variant, with the same 1, 0 or -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_obj is global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode) {
                  global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode arg_0_val = (global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode) (arg_0_obj);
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
        /// There is no exception handling, so a failure while resolving the handle propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_obj is global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// Unboxes without a type test. An exception from a null or mismatched object is reported
        /// and gives 0, so this routine has no -1 case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                object arg_0_obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) ((global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode) arg_0_obj);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to the enum without validation, so an out-of-range value such as -5
        /// still produces a boxed enum handle and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode result = (global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode) (arg_self);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The result is always the Type of InputMethodEditorMode, the same as btp_TypeOf, whatever
        /// int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode) (arg_self);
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

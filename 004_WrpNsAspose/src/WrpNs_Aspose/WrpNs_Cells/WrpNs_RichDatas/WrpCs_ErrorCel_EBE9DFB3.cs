/*
 * Exposes the ErrorCellValueType enum to interop callers through static entry points that convert
 * handles to and from its int value and return its Type. Each method writes its result through an
 * output pointer and returns a status code. Values are boxed into handles by GenericMarshaler, and
 * handles are unboxed back to int. PyInterruptContextException gives the failure code without a
 * report, while other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_RichDatas;
public static class WrpCs_ErrorCel_EBE9DFB3 {
    /// <summary>
    /// Returns 1 with the int value written when the variant holds this enum, 0 when it holds
    /// another type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object? v_self = GenericMarshaler.ToVarInstance(arg_0);
            if (v_self is Aspose.Cells.RichDatas.ErrorCellValueType vCs_self) {
                *argOut_1 = (int)vCs_self;
                return 1;
            } else {
                return 0;
            }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Same result codes as btp_CastTo, but the object comes from a handle read with
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            Aspose.Cells.RichDatas.ErrorCellValueType vCs_self;
            object? v_self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (v_self is Aspose.Cells.RichDatas.ErrorCellValueType vCs_self_0) {
                vCs_self = vCs_self_0;
                *argOut_1 = (int)vCs_self;
                return 1;
            } else {
                return 0;
            }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Without a try/catch, an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Cells.RichDatas.ErrorCellValueType) {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// A handle holding another type makes the unboxing cast throw, which gives 0, so 0 here means
    /// failure rather than "not this type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)(Aspose.Cells.RichDatas.ErrorCellValueType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The int is cast without a range check, so a value that no member defines is still boxed as
    /// this enum.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.RichDatas.ErrorCellValueType)arg_self).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.RichDatas.ErrorCellValueType)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// GetType on the boxed enum gives the same Type that btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.RichDatas.ErrorCellValueType)arg_self).GetType()).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    }

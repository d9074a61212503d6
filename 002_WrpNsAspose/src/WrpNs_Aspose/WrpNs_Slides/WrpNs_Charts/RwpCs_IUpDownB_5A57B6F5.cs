/*
 * Implements IUpDownBarsManager by forwarding each property accessor to the
 * PyTpApi_IUpDownB_5A57B6F5 callback table, keyed by the inherited PyObjId. Each accessor passes
 * an output slot and an exception slot, throws CallbackInvalidOperation unless the entry returns
 * exactly 1, and passes the exception slot to ExchangeHost.PyXdecRef in finally. The two format
 * getters are read-only and convert their outputs through RwpCs_IFormat_7FDEAF3F. The bar switch
 * and the gap width also have setters that pass value straight through without marshaling.
 */
#pragma warning disable IDE0060, IDE0066
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using WrpNs_Aspose.WrpNs_Slides;
    using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    internal class RwpCs_IUpDownB_5A57B6F5 : PyObjectHolder, Aspose.Slides.Charts.IUpDownBarsManager {
        /// <summary>
        /// UpBarsFormat and DownBarsFormat call separate entries but use the same conversion, so
        /// they differ only in which entry is called.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IFormat UpBarsFormat {
            get {
                IntPtr tmpexc_3 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_IUpDownB_5A57B6F5.PyField_000_Get_UpBarsFormat.Value(PyObjId, &tmparg_1, &tmpexc_3) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_3);
                }
            }
        }


        public unsafe Aspose.Slides.Charts.IFormat DownBarsFormat {
            get {
                IntPtr tmpexc_5 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_IUpDownB_5A57B6F5.PyField_000_Get_DownBarsFormat.Value(PyObjId, &tmparg_1, &tmpexc_5) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_5);
                }
            }
        }


        /// <summary>
        /// The output slot starts as false and is read only after a return of 1, so a failed call
        /// surfaces as an exception rather than as false.
        /// </summary>
        public unsafe bool HasUpDownBars {
            get {
                IntPtr tmpexc_7 = IntPtr.Zero;
                try {
                    bool tmparg_1 = false;
                    if (PyTpApi_IUpDownB_5A57B6F5.PyField_000_Get_HasUpDownBars.Value(PyObjId, &tmparg_1, &tmpexc_7) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmparg_1;
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_7);
                }
            }
            set {
                IntPtr tmpexc_8 = IntPtr.Zero;
                try {
                    if (PyTpApi_IUpDownB_5A57B6F5.PyField_000_Set_HasUpDownBars.Value(PyObjId, value, &tmpexc_8) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_8);
                }
            }
        }


        /// <summary>
        /// GapWidth travels as a plain int with no bounds check here. A value such as -5 reaches
        /// the callee as is, and any refusal comes back as a return other than 1.
        /// </summary>
        public unsafe int GapWidth {
            get {
                IntPtr tmpexc_9 = IntPtr.Zero;
                try {
                    int tmparg_1 = 0;
                    if (PyTpApi_IUpDownB_5A57B6F5.PyField_000_Get_GapWidth.Value(PyObjId, &tmparg_1, &tmpexc_9) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmparg_1;
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_9);
                }
            }
            set {
                IntPtr tmpexc_10 = IntPtr.Zero;
                try {
                    if (PyTpApi_IUpDownB_5A57B6F5.PyField_000_Set_GapWidth.Value(PyObjId, value, &tmpexc_10) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_10);
                }
            }
        }


    }
}

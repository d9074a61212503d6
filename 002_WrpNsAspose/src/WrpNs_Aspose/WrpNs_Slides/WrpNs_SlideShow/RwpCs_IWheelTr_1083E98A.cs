/*
 * Exposes a Python-side wheel transition as IWheelTransition. The spoke count and the
 * base-interface view are fetched or stored through callbacks in PyTpApi_IWheelTr_1083E98A, each
 * addressed by the PyObjId from the PyObjectHolder base. A callback result of 1 means success, and
 * anything else throws. In every case the exception slot is released through PyXdecRef in finally.
 */
using System;
using pyc = Aspose.PyGC;
using NsI_NsIT_Kind = Aspose.Slides.SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>This class represents the wheel transition. All transitions which implement it must use the <see cref="P:Aspose.Slides.SlideShow.IWheelTransition.Spokes" /> property.</summary>
    internal class RwpCs_IWheelTr_1083E98A : Aspose.WrpGen.Interop.PyObjectHolder, NsI_NsIT_Kind::IWheelTransition
    {
        /// <summary>Number of spokes.</summary>
        public unsafe uint Spokes
        {
            get
            {
                // Starts at zero so the finally block's release sees zero when the callback leaves
                // the slot alone.
                nint excHolder = global::System.IntPtr.Zero;
                try
                {
                    // Spokes needs no enum conversion: the unsigned value is read straight into
                    // the result.
                    uint res;
                    if (PyTpApi_IWheelTr_1083E98A.PyField_000_Get_Spokes.Value(
                            base.PyObjId,
                            &res,
                            &excHolder) != 1)
                    {
                        // Any callback result other than 1 ends the getter here, and res is never
                        // returned.
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    return res;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excHolder);
                }
            }
            set
            {
                nint excHolder_Set = global::System.IntPtr.Zero;
                try
                {
                    // The uint is passed through unchecked, so zero or any large count reaches the
                    // callback exactly as given.
                    if (PyTpApi_IWheelTr_1083E98A.PyField_000_Set_Spokes.Value(
                            base.PyObjId,
                            value,
                            &excHolder_Set) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excHolder_Set);
                }
            }
        }

        /// <summary>Gets transition base interface.</summary>
        public unsafe NsI_NsIT_Kind::ITransitionValueBase AsITransitionValueBase
        {
            get
            {
                nint excHolder_AsITransitionValueBase = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg cp2cs_res;
                    // Zeroing the variant means fields the callback skips read as zero during
                    // marshalling.
                    cp2cs_res = default;
                    if (PyTpApi_IWheelTr_1083E98A.PyField_000_Get_AsITransitionValueBase.Value(
                            base.PyObjId,
                            &cp2cs_res,
                            &excHolder_AsITransitionValueBase) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // RwpCs_ITransit_6D0BD8ED, the member-less holder implementing
                    // ITransitionValueBase, is the second type argument for the conversion.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<NsI_NsIT_Kind::ITransitionValueBase, RwpCs_ITransit_6D0BD8ED>(&cp2cs_res);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excHolder_AsITransitionValueBase);
                }
            }
        }
    }
}

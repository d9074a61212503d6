/*
 * Gives a Python-side ripple transition the IRippleTransition interface. Reads and writes go
 * through callbacks in PyTpApi_IRippleT_01498E63 that are addressed by the PyObjId inherited from
 * PyObjectHolder. Each callback returns 1 on success. Any other result throws before a value is
 * used, and the exception slot is always passed to PyXdecRef afterwards.
 */
using System;
using pyc = Aspose.PyGC;
using NsI_NsIT_Kind = Aspose.Slides.SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>This class represents ripple transition. All transitions which implement it must use the <see cref="P:Aspose.Slides.SlideShow.IRippleTransition.Direction" /> property.</summary>
    internal class RwpCs_IRippleT_01498E63 : Aspose.WrpGen.Interop.PyObjectHolder, NsI_NsIT_Kind::IRippleTransition
    {
        /// <summary>Direction. Allowed corner and center values are set in <see cref="P:Aspose.Slides.SlideShow.IRippleTransition.Direction" />.</summary>
        public unsafe NsI_NsIT_Kind::TransitionCornerAndCenterDirectionType Direction
        {
            get
            {
                // The slot is initialised to zero so the release in finally works even if the
                // callback fails before writing it.
                nint excHolder = global::System.IntPtr.Zero;
                try
                {
                    // Corner-and-center direction values are carried as a 32-bit int.
                    int res;
                    if (PyTpApi_IRippleT_01498E63.PyField_000_Get_Direction.Value(
                            base.PyObjId,
                            &res,
                            &excHolder) != 1)
                    {
                        // The exception is built by CallbackInvalidOperation with no arguments, so
                        // the slot's contents do not shape it.
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // No range check: any int, including one that names no
                    // TransitionCornerAndCenterDirectionType member, becomes the returned enum.
                    return (NsI_NsIT_Kind::TransitionCornerAndCenterDirectionType)res;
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
                    // The enum is sent as its int value, the same width the getter reads back.
                    if (PyTpApi_IRippleT_01498E63.PyField_000_Set_Direction.Value(
                            base.PyObjId,
                            (int)value,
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
                    // Clears the variant so that fields the callback does not set read as zero
                    // during conversion.
                    cp2cs_res = default;
                    if (PyTpApi_IRippleT_01498E63.PyField_000_Get_AsITransitionValueBase.Value(
                            base.PyObjId,
                            &cp2cs_res,
                            &excHolder_AsITransitionValueBase) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // The converted object is typed as ITransitionValueBase, with
                    // RwpCs_ITransit_6D0BD8ED supplied as the holder type argument.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<NsI_NsIT_Kind::ITransitionValueBase, RwpCs_ITransit_6D0BD8ED>(&cp2cs_res);
                }
                finally
                {
                    // Runs after the return expression has been evaluated, so the slot is released
                    // only once marshalling has finished or thrown.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excHolder_AsITransitionValueBase);
                }
            }
        }
    }
}

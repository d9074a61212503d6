/*
 * Maps ISideDirectionTransition onto a Python-side object. Direction and AsITransitionValueBase
 * each invoke a callback from PyTpApi_ISideDir_B58A394E with the PyObjId kept by the
 * PyObjectHolder base. A callback result of 1 is the only success. Every accessor releases its
 * exception slot through ExchangeHost.PyXdecRef in finally, whichever way it exits.
 */
using System;
using pyc = Aspose.PyGC;
using NsI_NsIT_Kind = Aspose.Slides.SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>This class represents transition with side direction. All transitions which implement it must use the <see cref="P:Aspose.Slides.SlideShow.ISideDirectionTransition.Direction" /> property.</summary>
    internal class RwpCs_ISideDir_B58A394E : Aspose.WrpGen.Interop.PyObjectHolder, NsI_NsIT_Kind::ISideDirectionTransition
    {
        /// <summary>Direction of the transition. Allowed side values are set in <see cref="P:Aspose.Slides.SlideShow.ISideDirectionTransition.Direction" />.</summary>
        public unsafe NsI_NsIT_Kind::TransitionSideDirectionType Direction
        {
            get
            {
                // The exception slot is reset to zero on every call, so one call's value never
                // leaks into the next call's release.
                nint excHolder = global::System.IntPtr.Zero;
                try
                {
                    // The side direction is exchanged as an int, not as the enum itself.
                    int res;
                    if (PyTpApi_ISideDir_B58A394E.PyField_000_Get_Direction.Value(
                            base.PyObjId,
                            &res,
                            &excHolder) != 1)
                    {
                        // Thrown for any result other than 1, and the finally block still runs
                        // before the exception propagates.
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // The cast does not check range: an int with no TransitionSideDirectionType
                    // member passes straight through to the caller.
                    return (NsI_NsIT_Kind::TransitionSideDirectionType)res;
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
                    // The int conversion mirrors the getter, so a read-modify-write cycle keeps
                    // the same numeric values.
                    if (PyTpApi_ISideDir_B58A394E.PyField_000_Set_Direction.Value(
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
                    // Starts the variant zeroed so that any field the callback skips is zero when
                    // converted.
                    cp2cs_res = default;
                    if (PyTpApi_ISideDir_B58A394E.PyField_000_Get_AsITransitionValueBase.Value(
                            base.PyObjId,
                            &cp2cs_res,
                            &excHolder_AsITransitionValueBase) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // Marshals the variant to ITransitionValueBase, with RwpCs_ITransit_6D0BD8ED
                    // as the holder type argument.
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

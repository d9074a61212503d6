/*
 * Presents a Python-side shred transition as IShredTransition. Direction and Pattern each have a
 * getter and a setter that call separate callbacks in PyTpApi_IShredTr_C3C8465A, and a further
 * callback supplies the ITransitionValueBase view. All of them pass the holder's PyObjId, treat a
 * return of 1 as success, throw from CallbackInvalidOperation otherwise, and hand the exception
 * slot to ExchangeHost.PyXdecRef in a finally block.
 */
using System;
using pyc = Aspose.PyGC;
using NsI_NsIT_Kind = Aspose.Slides.SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>This class represents the shred transition. All transitions which implement it must use the following properties: <see cref="P:Aspose.Slides.SlideShow.IShredTransition.Direction" />, <see cref="P:Aspose.Slides.SlideShow.IShredTransition.Pattern" />.</summary>
    internal class RwpCs_IShredTr_C3C8465A : Aspose.WrpGen.Interop.PyObjectHolder, NsI_NsIT_Kind::IShredTransition
    {
        /// <summary>Direction. Allowed values are: <see cref="F:Aspose.Slides.SlideShow.TransitionInOutDirectionType.In" /> and <see cref="F:Aspose.Slides.SlideShow.TransitionInOutDirectionType.Out" />.</summary>
        public unsafe NsI_NsIT_Kind::TransitionInOutDirectionType Direction
        {
            get
            {
                // Starts at zero so the release in finally is given zero when the callback stores
                // nothing.
                nint excHolder = global::System.IntPtr.Zero;
                try
                {
                    // The in/out direction is read into an int and only then cast to the enum.
                    int res;
                    if (PyTpApi_IShredTr_C3C8465A.PyField_000_Get_Direction.Value(
                            base.PyObjId,
                            &res,
                            &excHolder) != 1)
                    {
                        // Any non-1 result, whether 0 or negative, lands here before res is used.
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // The enum cast does not check range, so an unexpected int is returned
                    // unchanged as a TransitionInOutDirectionType.
                    return (NsI_NsIT_Kind::TransitionInOutDirectionType)res;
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
                    // The direction is narrowed to int, matching the getter, so writing a value
                    // that was just read sends back the same number.
                    if (PyTpApi_IShredTr_C3C8465A.PyField_000_Set_Direction.Value(
                            base.PyObjId,
                            (int)value,
                            &excHolder_Set) != 1)
                    {
                        // A failed write throws, which leaves the caller unable to assume the
                        // Python-side value changed.
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excHolder_Set);
                }
            }
        }

        /// <summary>Gets or sets shred pattern.</summary>
        public unsafe NsI_NsIT_Kind::TransitionShredPattern Pattern
        {
            get
            {
                nint excHolder = global::System.IntPtr.Zero;
                try
                {
                    // The shred pattern uses the same int transport as Direction but a separate
                    // callback.
                    int res;
                    if (PyTpApi_IShredTr_C3C8465A.PyField_000_Get_Pattern.Value(
                            base.PyObjId,
                            &res,
                            &excHolder) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // Like Direction, the pattern is cast without validation, so an int that names
                    // no TransitionShredPattern member still comes back.
                    return (NsI_NsIT_Kind::TransitionShredPattern)res;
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
                    // Writing Pattern never touches Direction; each property has its own setter
                    // callback.
                    if (PyTpApi_IShredTr_C3C8465A.PyField_000_Set_Pattern.Value(
                            base.PyObjId,
                            (int)value,
                            &excHolder_Set) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Every setter call releases its own slot, so repeated writes do not
                    // accumulate what earlier calls stored.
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
                    // Zeroed so the marshaler reads zeros from any part of the variant the
                    // callback leaves alone.
                    cp2cs_res = default;
                    if (PyTpApi_IShredTr_C3C8465A.PyField_000_Get_AsITransitionValueBase.Value(
                            base.PyObjId,
                            &cp2cs_res,
                            &excHolder_AsITransitionValueBase) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // The second type argument, RwpCs_ITransit_6D0BD8ED, is the empty holder class
                    // that implements ITransitionValueBase.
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

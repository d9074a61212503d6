/*
 * Exposes a Python-side orientation transition as IOrientationTransition by forwarding each
 * accessor to a native callback from PyTpApi_IOrienta_55690EBD, keyed by the PyObjId kept in the
 * PyObjectHolder base. Each callback signals success by returning 1. Whatever it leaves in the
 * exception slot goes to ExchangeHost.PyXdecRef in a finally block, on both the success path and
 * the throw path.
 */
using System;
using pyc = Aspose.PyGC;
using NsA_NsITo_Kind = Aspose.Slides;
using NsI_NsIT_Kind = Aspose.Slides.SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>This class represents transition driven by orientation. All transitions which implement it must use the <see cref="P:Aspose.Slides.SlideShow.IOrientationTransition.Direction" /> property.</summary>
    internal class RwpCs_IOrienta_55690EBD : Aspose.WrpGen.Interop.PyObjectHolder, NsI_NsIT_Kind::IOrientationTransition
    {
        /// <summary>Direction of orientation.</summary>
        public unsafe NsA_NsITo_Kind::Orientation Direction
        {
            get
            {
                // The slot starts at zero, so PyXdecRef gets zero when the callback never writes
                // to it.
                nint excHolder = global::System.IntPtr.Zero;
                try
                {
                    // Orientation crosses the boundary as one signed byte, and the setter below
                    // narrows to the same width.
                    sbyte res;
                    if (PyTpApi_IOrienta_55690EBD.PyField_000_Get_Direction.Value(
                            base.PyObjId,
                            &res,
                            &excHolder) != 1)
                    {
                        // Any return other than 1 is a failure and res is then never read; the
                        // exception comes from CallbackInvalidOperation, not from the slot's
                        // contents.
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // An enum cast checks no range, so a byte that matches no named Orientation
                    // member is returned as that raw value.
                    return (NsA_NsITo_Kind::Orientation)res;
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
                    if (PyTpApi_IOrienta_55690EBD.PyField_000_Set_Direction.Value(
                            base.PyObjId,
                            (sbyte)value,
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
                    // Zeroing the VariantArg means any part the callback leaves unwritten reads as
                    // zero when it is marshalled.
                    cp2cs_res = default;
                    if (PyTpApi_IOrienta_55690EBD.PyField_000_Get_AsITransitionValueBase.Value(
                            base.PyObjId,
                            &cp2cs_res,
                            &excHolder_AsITransitionValueBase) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // RwpCs_ITransit_6D0BD8ED, the empty holder that implements
                    // ITransitionValueBase, is the second type argument of the conversion.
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

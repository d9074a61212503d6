/*
 * Adapts a Python-side split transition to ISplitTransition. Direction is exchanged as an int and
 * Orientation as a signed byte, each through its own pair of getter and setter callbacks in
 * PyTpApi_ISplitTr_392D87F2, plus one callback for the ITransitionValueBase view. Every call
 * passes the holder's PyObjId and an exception slot. Any result other than 1 throws, and the slot
 * goes to ExchangeHost.PyXdecRef in a finally block either way.
 */
using System;
using pyc = Aspose.PyGC;
using NsA_NsITo_Kind = Aspose.Slides;
using NsI_NsIT_Kind = Aspose.Slides.SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>This class represents the split transition. All transitions which implement it must use the <see cref="P:Aspose.Slides.SlideShow.ISplitTransition.Direction" /> and <see cref="P:Aspose.Slides.SlideShow.ISplitTransition.Orientation" /> properties.</summary>
    internal class RwpCs_ISplitTr_392D87F2 : Aspose.WrpGen.Interop.PyObjectHolder, NsI_NsIT_Kind::ISplitTransition
    {
        /// <summary>Direction. Allowed values are: <see cref="F:Aspose.Slides.SlideShow.TransitionInOutDirectionType.In" /> and <see cref="F:Aspose.Slides.SlideShow.TransitionInOutDirectionType.Out" />.</summary>
        public unsafe NsI_NsIT_Kind::TransitionInOutDirectionType Direction
        {
            get
            {
                // Zero until the callback writes to it, which makes the release in finally receive
                // zero when nothing was stored.
                nint excHolder = global::System.IntPtr.Zero;
                try
                {
                    // In/out direction is carried as a full int, while Orientation below uses one
                    // byte.
                    int res;
                    if (PyTpApi_ISplitTr_392D87F2.PyField_000_Get_Direction.Value(
                            base.PyObjId,
                            &res,
                            &excHolder) != 1)
                    {
                        // On failure res is not read, so a value left half written by the callback
                        // never escapes.
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // An int outside the named TransitionInOutDirectionType values is cast and
                    // returned without complaint.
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
                    // Sent as int, the same width the getter reads, so values round-trip
                    // unchanged.
                    if (PyTpApi_ISplitTr_392D87F2.PyField_000_Set_Direction.Value(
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

        /// <summary>Gets or sets split orientation.</summary>
        public unsafe NsA_NsITo_Kind::Orientation Orientation
        {
            get
            {
                nint excHolder = global::System.IntPtr.Zero;
                try
                {
                    // Orientation uses an sbyte result, unlike Direction, so its callback writes a
                    // single byte.
                    sbyte res;
                    if (PyTpApi_ISplitTr_392D87F2.PyField_000_Get_Orientation.Value(
                            base.PyObjId,
                            &res,
                            &excHolder) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // The byte is cast without validation, so a value that names no Orientation
                    // member is returned as is.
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
                    // The explicit narrowing to sbyte matches the getter's one-byte transport.
                    if (PyTpApi_ISplitTr_392D87F2.PyField_000_Set_Orientation.Value(
                            base.PyObjId,
                            (sbyte)value,
                            &excHolder_Set) != 1)
                    {
                        // Both setters share this failure path: no return value, only an exception
                        // when the callback does not return 1.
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
                    // Zeroes the variant so the marshaler reads zeros from any field the callback
                    // leaves unset.
                    cp2cs_res = default;
                    if (PyTpApi_ISplitTr_392D87F2.PyField_000_Get_AsITransitionValueBase.Value(
                            base.PyObjId,
                            &cp2cs_res,
                            &excHolder_AsITransitionValueBase) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // Converts the result to ITransitionValueBase, with the empty holder
                    // RwpCs_ITransit_6D0BD8ED passed as the second type argument.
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

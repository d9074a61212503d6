/*
 * Wraps a Python-side reveal transition as IRevealTransition. Direction, ThroughBlack and the
 * base-interface view each call their own callback from PyTpApi_IRevealT_AA7598E5 with the
 * holder's PyObjId, a pointer for the result or the new value, and a pointer to an exception slot.
 * A return of 1 means success, and any other value throws. The slot is released through
 * ExchangeHost.PyXdecRef in finally, so every accessor releases it whether it returns or throws.
 */
using System;
using pyc = Aspose.PyGC;
using NsI_NsIT_Kind = Aspose.Slides.SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>This class represents reveal transition. All transitions which implement it must use the <see cref="P:Aspose.Slides.SlideShow.IRevealTransition.Direction" /> property and <see cref="P:Aspose.Slides.SlideShow.IRevealTransition.ThroughBlack" /> flag.</summary>
    internal class RwpCs_IRevealT_AA7598E5 : Aspose.WrpGen.Interop.PyObjectHolder, NsI_NsIT_Kind::IRevealTransition
    {
        /// <summary>Gets or sets left right direction.</summary>
        public unsafe NsI_NsIT_Kind::TransitionLeftRightDirectionType Direction
        {
            get
            {
                // Zero until the callback stores something, so the finally block is harmless when
                // nothing was written.
                nint excHolder = global::System.IntPtr.Zero;
                try
                {
                    // The left/right direction travels as a 32-bit int, unlike the byte-sized
                    // Orientation used elsewhere in this namespace.
                    int res;
                    if (PyTpApi_IRevealT_AA7598E5.PyField_000_Get_Direction.Value(
                            base.PyObjId,
                            &res,
                            &excHolder) != 1)
                    {
                        // The result local is ignored on this path, so a partially written res
                        // never reaches the caller.
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // The cast does not validate: an int with no matching
                    // TransitionLeftRightDirectionType member is still returned.
                    return (NsI_NsIT_Kind::TransitionLeftRightDirectionType)res;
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
                    // The enum is widened to int to match the getter's result type, so a value
                    // read and written back keeps its number.
                    if (PyTpApi_IRevealT_AA7598E5.PyField_000_Set_Direction.Value(
                            base.PyObjId,
                            (int)value,
                            &excHolder_Set) != 1)
                    {
                        // A setter failure surfaces only as this exception; there is no return
                        // value to check.
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excHolder_Set);
                }
            }
        }

        /// <summary>Specifies flag through black.</summary>
        public unsafe bool ThroughBlack
        {
            get
            {
                nint excHolder = global::System.IntPtr.Zero;
                try
                {
                    // The flag is exchanged as a C# bool in both directions, with no conversion
                    // step.
                    bool res;
                    if (PyTpApi_IRevealT_AA7598E5.PyField_000_Get_ThroughBlack.Value(
                            base.PyObjId,
                            &res,
                            &excHolder) != 1)
                    {
                        // Same rule as the other accessors: only a return of exactly 1 is treated
                        // as success.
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
                    // The bool is passed by value, while the getter receives its result through a
                    // pointer.
                    if (PyTpApi_IRevealT_AA7598E5.PyField_000_Set_ThroughBlack.Value(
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
                    // The callback fills this variant, and GenericMarshaler, not this class, turns
                    // it into a managed object.
                    Aspose.WrpGen.Interop.VariantArg cp2cs_res;
                    // Zeroing first means the marshaler never sees leftover stack bytes in fields
                    // the callback skips.
                    cp2cs_res = default;
                    if (PyTpApi_IRevealT_AA7598E5.PyField_000_Get_AsITransitionValueBase.Value(
                            base.PyObjId,
                            &cp2cs_res,
                            &excHolder_AsITransitionValueBase) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    
                    // Uses RwpCs_ITransit_6D0BD8ED, the member-less holder implementing
                    // ITransitionValueBase, as the second type argument of the conversion.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<NsI_NsIT_Kind::ITransitionValueBase, RwpCs_ITransit_6D0BD8ED>(&cp2cs_res);
                }
                finally
                {
                    // The name of the local differs from the other accessors, but the release is
                    // the same: one PyXdecRef call per invocation.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excHolder_AsITransitionValueBase);
                }
            }
        }
    }
}

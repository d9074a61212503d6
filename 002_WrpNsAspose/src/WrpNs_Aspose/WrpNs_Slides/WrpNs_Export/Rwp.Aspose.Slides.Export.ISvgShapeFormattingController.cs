/*
 * Implements Aspose.Slides.Export.ISvgShapeFormattingController by marshaling the ISvgShape and
 * IShape arguments of FormatShape with DowncastMarshaler.FromInstance. Both are then passed, with
 * three stack error slots, to the FormatShape entry on PyTpApi_ISvgShap_52E4812E.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using System;
    using Aspose.WrpGen.Interop;
    using RealNs = Aspose.Slides.Export;

    /// <summary>
    /// Wrapper class for Aspose.Slides.Export.ISvgShapeFormattingController.
    /// </summary>
    internal class RwpCs_ISvgShap_52E4812E : Aspose.WrpGen.Interop.PyObjectHolder, RealNs::ISvgShapeFormattingController
    {
        /// <summary>
        /// Invokes the FormatShape method.
        /// </summary>
        public unsafe void FormatShape(RealNs::ISvgShape parg_0, Aspose.Slides.IShape parg_1)
        {
            VariantArg t_parg_0_arg = default(VariantArg);
            VariantArg t_parg_1_arg = default(VariantArg);
            IntPtr* m_error = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool isGenericFreeNeeded = true;
            try
            {
                // Both arguments are marshaled in order, parg_0 then parg_1, before the entry is
                // called.
                t_parg_0_arg = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                t_parg_1_arg = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                isGenericFreeNeeded = false;
                if (PyTpApi_ISvgShap_52E4812E.PyField_000_FormatShape.Value(
                    PyObjId,
                    t_parg_0_arg,
                    t_parg_1_arg,
                    m_error) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                // One flag covers both arguments. If the second FromInstance throws, the
                // already-marshaled first argument is freed together with the still-default
                // second; once both succeed, neither is freed here.
                if (isGenericFreeNeeded)
                {
                    GenericMarshaler.XcFreeInstance(t_parg_0_arg);
                    GenericMarshaler.XcFreeInstance(t_parg_1_arg);
                }
                for (int i = 0; i < 3; ++i)
                    ExchangeHost.PyXdecRef(m_error[i]);
            }
        }

        /// <summary>
        /// Initialization.
        /// </summary>
        public RwpCs_ISvgShap_52E4812E()
        {
        }
    }
}

/*
 * Implements Aspose.Slides.Charts.IAxisFormat by forwarding its Fill, Line and Effect getters to
 * callbacks in PyTpApi_IAxisFor_4402532D for the object behind base.PyObjId.
 * GenericMarshaler.ToTwinOrgnInstance converts each returned VariantArg to IFillFormat,
 * ILineFormat or IEffectFormat. Each conversion names a wrapper class from the WrpNs_Slides
 * namespace as its second type argument. Status checking and todecrefarg cleanup follow the same
 * pattern as the axes manager above, and nothing is cached between reads.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal class RwpCs_IAxisFor_4402532D : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Charts.IAxisFormat
    {
        public unsafe Aspose.Slides.IFillFormat Fill
        {
            get
            {
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    VariantArg oarg;
                    oarg = default(VariantArg);

                    if (PyTpApi_IAxisFor_4402532D.PyField_000_Get_Fill.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The second type argument comes from the parent WrpNs_Slides namespace
                    // because the target interface is in Aspose.Slides, not Aspose.Slides.Charts.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat, WrpNs_Aspose.WrpNs_Slides.RwpCs_IFillFor_28CB2324>(&oarg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe Aspose.Slides.ILineFormat Line
        {
            get
            {
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    VariantArg oarg;
                    oarg = default(VariantArg);

                    if (PyTpApi_IAxisFor_4402532D.PyField_000_Get_Line.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat, WrpNs_Aspose.WrpNs_Slides.RwpCs_ILineFor_D11072B2>(&oarg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe Aspose.Slides.IEffectFormat Effect
        {
            get
            {
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    VariantArg oarg;
                    oarg = default(VariantArg);

                    // A status other than 1 throws before the variant is converted, and the
                    // finally block still passes todecrefarg to PyXdecRef.
                    if (PyTpApi_IAxisFor_4402532D.PyField_000_Get_Effect.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormat, WrpNs_Aspose.WrpNs_Slides.RwpCs_IEffectF_30EC1548>(&oarg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}

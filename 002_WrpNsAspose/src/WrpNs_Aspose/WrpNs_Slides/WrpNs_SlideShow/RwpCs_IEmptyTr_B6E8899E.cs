/*
 * Implements IEmptyTransition, whose only member here is AsITransitionValueBase. It calls the
 * native getter from PyTpApi_IEmptyTr_B6E8899E with this holder's PyObjId and converts the
 * returned variant.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    // IEmptyTransition Holder-Impl CLR-scope class.
    internal class RwpCs_IEmptyTr_B6E8899E : PyObjectHolder, IEmptyTransition
    {
        // Instance Property getter for AsITransitionValueBase.
        public unsafe ITransitionValueBase AsITransitionValueBase
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    VariantArg oarg_0; oarg_0 = default(VariantArg);
                    var reWrpCond = PyTpApi_IEmptyTr_B6E8899E.PyField_000_Get_AsITransitionValueBase.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    // A status other than 1 throws before the default-initialised variant in
                    // oarg_0 can be converted.
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var togenret = GenericMarshaler.ToTwinOrgnInstance<ITransitionValueBase, RwpCs_ITransit_6D0BD8ED>(&oarg_0);
                    return togenret;
                }
                finally
                {
                    // Runs even when the call or the conversion throws, so the release slot is
                    // handled on every exit path.
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}

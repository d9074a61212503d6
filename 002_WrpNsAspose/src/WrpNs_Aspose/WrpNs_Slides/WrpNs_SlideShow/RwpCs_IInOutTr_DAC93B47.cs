/*
 * Implements IInOutTransition by forwarding its Direction property and base-value view to native
 * functions from PyTpApi_IInOutTr_DAC93B47, passing this holder's PyObjId as self. Each accessor
 * makes one call, throws unless the status is 1, casts or converts the out value, and releases
 * todecrefarg in finally.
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
    // IInOutTransition Holder-Impl CLR-scope class.
    internal class RwpCs_IInOutTr_DAC93B47 : PyObjectHolder, IInOutTransition
    {
        // Instance Property getter/setter for Direction.
        public unsafe TransitionInOutDirectionType Direction
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    // Receives the direction as a raw int before it is cast to
                    // TransitionInOutDirectionType.
                    int oarg_0; oarg_0 = 0;
                    var reWrpCond = PyTpApi_IInOutTr_DAC93B47.PyField_000_Get_Direction.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    // Status 1 means success. A returned 0, for example, throws, and the finally
                    // block still releases todecrefarg.
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var togenret = (TransitionInOutDirectionType)(oarg_0);
                    return togenret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
            set
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    // The enum goes out as its int value, matching the int parameter of the setter
                    // delegate.
                    var reWrpCond = PyTpApi_IInOutTr_DAC93B47.PyField_000_Set_Direction.Value(
                        PyObjId,
                        (int)(value),
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
        // Instance Property getter for AsITransitionValueBase.
        public unsafe ITransitionValueBase AsITransitionValueBase
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    // Initialising with default(VariantArg) gives definite assignment so the
                    // address can be passed. The call overwrites it on success.
                    VariantArg oarg_0; oarg_0 = default(VariantArg);
                    var reWrpCond = PyTpApi_IInOutTr_DAC93B47.PyField_000_Get_AsITransitionValueBase.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The variant is converted only after the status check, yielding an
                    // ITransitionValueBase with RwpCs_ITransit_6D0BD8ED as the second type
                    // argument.
                    var togenret = GenericMarshaler.ToTwinOrgnInstance<ITransitionValueBase, RwpCs_ITransit_6D0BD8ED>(&oarg_0);
                    return togenret;
                }
                finally
                {
                    // Runs on every exit path, including when the conversion above throws.
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}

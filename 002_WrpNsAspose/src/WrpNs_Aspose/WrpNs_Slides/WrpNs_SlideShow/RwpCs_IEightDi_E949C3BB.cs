/*
 * Implements IEightDirectionTransition by delegating its Direction property and its base-value
 * view to native functions from PyTpApi_IEightDi_E949C3BB. PyObjId from PyObjectHolder serves as
 * the handle. Each accessor calls one function and throws on any status other than 1. It releases
 * whatever handle the call left in todecrefarg from a finally block, so the release happens on
 * success, on failure and on exceptions alike.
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
    // IEightDirectionTransition Holder-Impl CLR-scope class.
    internal class RwpCs_IEightDi_E949C3BB : PyObjectHolder, IEightDirectionTransition
    {
        // Instance Property getter/setter for Direction.
        public unsafe TransitionEightDirectionType Direction
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    // Set to 0 first so the variable is definitely assigned before its address is
                    // taken. On success the callee overwrites it.
                    int oarg_0; oarg_0 = 0;
                    var reWrpCond = PyTpApi_IEightDi_E949C3BB.PyField_000_Get_Direction.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Nothing checks the enum range here, so whatever int the callee produced
                    // passes through unchanged.
                    var togenret = (TransitionEightDirectionType)(oarg_0);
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
                    // The setter sends the enum's underlying int, the inverse of the getter's
                    // cast.
                    var reWrpCond = PyTpApi_IEightDi_E949C3BB.PyField_000_Set_Direction.Value(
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
                    VariantArg oarg_0; oarg_0 = default(VariantArg);
                    var reWrpCond = PyTpApi_IEightDi_E949C3BB.PyField_000_Get_AsITransitionValueBase.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The variant filled by the call is converted into an ITransitionValueBase,
                    // with RwpCs_ITransit_6D0BD8ED as the second type argument. This runs inside
                    // the try, before the finally calls PyXdecRef.
                    var togenret = GenericMarshaler.ToTwinOrgnInstance<ITransitionValueBase, RwpCs_ITransit_6D0BD8ED>(&oarg_0);
                    return togenret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}

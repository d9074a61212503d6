/*
 * Implements ILeftRightDirectionTransition as a thin bridge in which each property accessor
 * invokes one native function from PyTpApi_ILeftRig_1D712A13 with the PyObjId inherited from
 * PyObjectHolder. Direction is converted between TransitionLeftRightDirectionType and int. The
 * variant result of AsITransitionValueBase is wrapped through GenericMarshaler. A status other
 * than 1 throws, and todecrefarg is released in finally on every path.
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
    // ILeftRightDirectionTransition Holder-Impl CLR-scope class.
    internal class RwpCs_ILeftRig_1D712A13 : PyObjectHolder, ILeftRightDirectionTransition
    {
        // Instance Property getter/setter for Direction.
        public unsafe TransitionLeftRightDirectionType Direction
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    int oarg_0; oarg_0 = 0;
                    // The first use of Value fetches and caches the delegate, and later calls go
                    // straight to it.
                    var reWrpCond = PyTpApi_ILeftRig_1D712A13.PyField_000_Get_Direction.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // This is only a cast, with no check that the int is a defined
                    // TransitionLeftRightDirectionType member, so 5 is returned as
                    // (TransitionLeftRightDirectionType)5.
                    var togenret = (TransitionLeftRightDirectionType)(oarg_0);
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
                    // The setter has no out argument and reports only the int status, which is
                    // checked below.
                    var reWrpCond = PyTpApi_ILeftRig_1D712A13.PyField_000_Set_Direction.Value(
                        PyObjId,
                        (int)(value),
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        // The throw happens inside the try, so the finally releases todecrefarg
                        // before the exception propagates.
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
                    var reWrpCond = PyTpApi_ILeftRig_1D712A13.PyField_000_Get_AsITransitionValueBase.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Runs only after the status check, so a default VariantArg is never
                    // converted.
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

/*
 * Implements ICornerDirectionTransition by forwarding each property access to native functions
 * held in PyTpApi_ICornerD_D1B2F13E. The PyObjId inherited from PyObjectHolder is passed as the
 * self handle. Every accessor follows the same sequence: clear a release slot, make the call,
 * throw if the status is not 1, convert the out value, and release the slot in finally.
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
    // ICornerDirectionTransition Holder-Impl CLR-scope class.
    internal class RwpCs_ICornerD_D1B2F13E : PyObjectHolder, ICornerDirectionTransition
    {
        // Instance Property getter/setter for Direction.
        public unsafe TransitionCornerDirectionType Direction
        {
            get
            {
                // Starts at zero, so if the callee never writes a handle, the finally block passes
                // IntPtr.Zero to PyXdecRef.
                var todecrefarg = IntPtr.Zero;
                try
                {
                    int oarg_0; oarg_0 = 0;
                    // Reading Value triggers the one-time lookup on first use. The getter passes
                    // the address of oarg_0 for the result and the address of todecrefarg for any
                    // handle to release.
                    var reWrpCond = PyTpApi_ICornerD_D1B2F13E.PyField_000_Get_Direction.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    // Only a status of exactly 1 counts as success. A 0, -1 or any other value
                    // throws, and oarg_0 is then never read.
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The int is cast straight to the enum without checking that it names a
                    // defined member, so a returned 3 becomes (TransitionCornerDirectionType)3.
                    var togenret = (TransitionCornerDirectionType)(oarg_0);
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
                    // The enum is converted to its int value for the call, and nothing but the
                    // status comes back.
                    var reWrpCond = PyTpApi_ICornerD_D1B2F13E.PyField_000_Set_Direction.Value(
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
                    var reWrpCond = PyTpApi_ICornerD_D1B2F13E.PyField_000_Get_AsITransitionValueBase.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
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

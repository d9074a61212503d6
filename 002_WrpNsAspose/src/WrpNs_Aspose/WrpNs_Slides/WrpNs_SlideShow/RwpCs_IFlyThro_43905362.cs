/*
 * Implements IFlyThroughTransition over native functions from PyTpApi_IFlyThro_43905362. Direction
 * crosses as an int cast to and from TransitionInOutDirectionType, HasBounce as a bool, and the
 * base view as a VariantArg that GenericMarshaler converts. Each accessor passes the inherited
 * PyObjId as the handle and throws PyExceptionFactory.CallbackInvalidOperation() unless the call
 * returns exactly 1. It then hands todecrefarg to ExchangeHost.PyXdecRef in finally. The class
 * declares no fields, so every read and write goes to the native side.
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
    // IFlyThroughTransition Holder-Impl CLR-scope class.
    internal class RwpCs_IFlyThro_43905362 : PyObjectHolder, IFlyThroughTransition
    {
        // Instance Property getter/setter for Direction.
        public unsafe TransitionInOutDirectionType Direction
        {
            get
            {
                // Declared before the try so the finally can reach it. The callee fills it through
                // the pointer passed below.
                var todecrefarg = IntPtr.Zero;
                try
                {
                    int oarg_0; oarg_0 = 0;
                    var reWrpCond = PyTpApi_IFlyThro_43905362.PyField_000_Get_Direction.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The enum cast is unchecked: a callee that writes 1 yields
                    // (TransitionInOutDirectionType)1, whatever member, if any, has that value.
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
                    // The setter passes the value directly, not through a pointer. Only the status
                    // comes back, and it must be 1.
                    var reWrpCond = PyTpApi_IFlyThro_43905362.PyField_000_Set_Direction.Value(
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
        // Instance Property getter/setter for HasBounce.
        public unsafe bool HasBounce
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    // Starts as false. If the call fails, the exception is thrown first, so this
                    // default is never returned as a result.
                    var oarg_0 = default(bool);
                    var reWrpCond = PyTpApi_IFlyThro_43905362.PyField_000_Get_HasBounce.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var togenret = oarg_0;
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
                    // The bool is passed by value, as the delegate field declares, with no
                    // conversion here.
                    var reWrpCond = PyTpApi_IFlyThro_43905362.PyField_000_Set_HasBounce.Value(
                        PyObjId,
                        value,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // As in every accessor, the release also runs after a throw, so a failed set
                    // does not skip PyXdecRef.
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
                    var reWrpCond = PyTpApi_IFlyThro_43905362.PyField_000_Get_AsITransitionValueBase.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The variant is converted only after a successful status, and the result is
                    // returned as ITransitionValueBase.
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

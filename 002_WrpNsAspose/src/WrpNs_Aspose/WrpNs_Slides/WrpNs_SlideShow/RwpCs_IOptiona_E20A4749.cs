/*
 * Implements IOptionalBlackTransition by forwarding FromBlack and AsITransitionValueBase to native
 * functions from PyTpApi_IOptiona_E20A4749, passing PyObjId from PyObjectHolder as the handle.
 * FromBlack crosses as a bool with no conversion. The base view arrives as a VariantArg that
 * GenericMarshaler converts. Any status other than 1 throws
 * PyExceptionFactory.CallbackInvalidOperation(), and todecrefarg reaches ExchangeHost.PyXdecRef in
 * finally on every path.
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
    // IOptionalBlackTransition Holder-Impl CLR-scope class.
    internal class RwpCs_IOptiona_E20A4749 : PyObjectHolder, IOptionalBlackTransition
    {
        // Instance Property getter/setter for FromBlack.
        public unsafe bool FromBlack
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    // Defaults to false so its address can be taken. The call writes the real
                    // value on success.
                    var oarg_0 = default(bool);
                    var reWrpCond = PyTpApi_IOptiona_E20A4749.PyField_000_Get_FromBlack.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    // On any status other than 1, the default false is discarded and an exception
                    // is thrown instead.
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
                    // The bool goes out by value, and only the status comes back.
                    var reWrpCond = PyTpApi_IOptiona_E20A4749.PyField_000_Set_FromBlack.Value(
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
                    var reWrpCond = PyTpApi_IOptiona_E20A4749.PyField_000_Get_AsITransitionValueBase.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted only after success, with RwpCs_ITransit_6D0BD8ED as the second
                    // type argument of the conversion.
                    var togenret = GenericMarshaler.ToTwinOrgnInstance<ITransitionValueBase, RwpCs_ITransit_6D0BD8ED>(&oarg_0);
                    return togenret;
                }
                finally
                {
                    // Also runs when the conversion throws, so the slot is released on every exit.
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}

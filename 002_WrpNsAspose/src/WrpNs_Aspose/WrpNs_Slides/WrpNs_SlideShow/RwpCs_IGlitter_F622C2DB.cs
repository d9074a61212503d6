/*
 * Implements IGlitterTransition by routing Direction, Pattern and AsITransitionValueBase to native
 * functions held in PyTpApi_IGlitter_F622C2DB. Each function is called with the PyObjId inherited
 * from PyObjectHolder. Direction maps to TransitionSideDirectionType and Pattern to
 * TransitionPattern, and both cross as int. Nothing is cached in this class, so each access makes
 * its own native call.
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
    // IGlitterTransition Holder-Impl CLR-scope class.
    internal class RwpCs_IGlitter_F622C2DB : PyObjectHolder, IGlitterTransition
    {
        // Instance Property getter/setter for Direction.
        public unsafe TransitionSideDirectionType Direction
        {
            get
            {
                // The finally block reads this slot, so it is declared before the try rather than
                // inside it.
                var todecrefarg = IntPtr.Zero;
                try
                {
                    int oarg_0; oarg_0 = 0;
                    var reWrpCond = PyTpApi_IGlitter_F622C2DB.PyField_000_Get_Direction.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    // Status 1 means success. Anything else raises
                    // PyExceptionFactory.CallbackInvalidOperation(), and the finally still runs.
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The cast does no range check, so a returned int outside the named members is
                    // still returned as a TransitionSideDirectionType.
                    var togenret = (TransitionSideDirectionType)(oarg_0);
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
                    var reWrpCond = PyTpApi_IGlitter_F622C2DB.PyField_000_Set_Direction.Value(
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
        // Instance Property getter/setter for Pattern.
        public unsafe TransitionPattern Pattern
        {
            // Pattern mirrors Direction, with the same out-int protocol but a different function
            // field and enum type.
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    int oarg_0; oarg_0 = 0;
                    var reWrpCond = PyTpApi_IGlitter_F622C2DB.PyField_000_Get_Pattern.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // As with Direction, a returned 0 becomes (TransitionPattern)0 without any
                    // range check.
                    var togenret = (TransitionPattern)(oarg_0);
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
                    // Sends the pattern's underlying int. An undefined value such as
                    // (TransitionPattern)99 is passed on as 99 with no check here.
                    var reWrpCond = PyTpApi_IGlitter_F622C2DB.PyField_000_Set_Pattern.Value(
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
                    var reWrpCond = PyTpApi_IGlitter_F622C2DB.PyField_000_Get_AsITransitionValueBase.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // GenericMarshaler turns the filled variant into an ITransitionValueBase, with
                    // RwpCs_ITransit_6D0BD8ED as the second type argument.
                    var togenret = GenericMarshaler.ToTwinOrgnInstance<ITransitionValueBase, RwpCs_ITransit_6D0BD8ED>(&oarg_0);
                    return togenret;
                }
                finally
                {
                    // The release comes after the conversion, because the return value above is
                    // evaluated before the finally executes.
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}

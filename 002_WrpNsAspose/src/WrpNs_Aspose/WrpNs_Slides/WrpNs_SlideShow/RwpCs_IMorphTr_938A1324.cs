/*
 * Implements IMorphTransition by sending MorphType and AsITransitionValueBase accesses to native
 * functions from PyTpApi_IMorphTr_938A1324, with the PyObjectHolder's PyObjId as the handle.
 * MorphType crosses as an int cast to and from TransitionMorphType. The base view comes back as a
 * VariantArg that GenericMarshaler converts. Every accessor throws unless the call returns 1, and
 * it releases todecrefarg in finally.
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
    // IMorphTransition Holder-Impl CLR-scope class.
    internal class RwpCs_IMorphTr_938A1324 : PyObjectHolder, IMorphTransition
    {
        // Instance Property getter/setter for MorphType.
        public unsafe TransitionMorphType MorphType
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    int oarg_0; oarg_0 = 0;
                    // The call writes through two pointers: oarg_0 receives the value and
                    // todecrefarg receives whatever is later handed to PyXdecRef.
                    var reWrpCond = PyTpApi_IMorphTr_938A1324.PyField_000_Get_MorphType.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // There is no range check, so a returned 2 becomes (TransitionMorphType)2
                    // whether or not that is a named member.
                    var togenret = (TransitionMorphType)(oarg_0);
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
                    // Passes (int)value, and the int status is the only result.
                    var reWrpCond = PyTpApi_IMorphTr_938A1324.PyField_000_Set_MorphType.Value(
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
                    // Called even when the status check throws, so a failed set still releases the
                    // slot.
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
                    var reWrpCond = PyTpApi_IMorphTr_938A1324.PyField_000_Get_AsITransitionValueBase.Value(
                        PyObjId,
                        &oarg_0,
                        &todecrefarg);
                    if (reWrpCond != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The filled variant becomes an ITransitionValueBase, with
                    // RwpCs_ITransit_6D0BD8ED as the second type argument.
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

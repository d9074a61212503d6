/*
 * Implements IAnimationTimeLine as three read-only properties whose objects come from a native
 * function table keyed by PyObjId. Each getter calls its entry and throws unless the return code
 * is 1. It releases the handle slot through ExchangeHost.PyXdecRef in a finally block, whether or
 * not the call succeeded. The result arrives in a VariantArg, and
 * GenericMarshaler.ToDualGensInstance converts it to the interface the property declares.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.Animation;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IAnimati_81583F5A : Aspose.WrpGen.Interop.PyObjectHolder, IAnimationTimeLine
    {
        public unsafe ISequenceCollection InteractiveSequences { get => getInteractiveSequences(); }
        private unsafe ISequenceCollection getInteractiveSequences()
        {
            nint xhObj = 0; try
            {
                // The variant is zeroed before the call, so the slot has defined contents if the
                // native side leaves it untouched.
                VariantArg arg;
                arg = default(VariantArg);
                var _res = PyTpApi_IAnimati_81583F5A.PyField_000_Get_InteractiveSequences.Value(this.PyObjId, &arg, &xhObj);
                if (_res != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The type argument selects the interface the variant becomes; the other two
                // getters use the same helper with their own type arguments.
                return GenericMarshaler.ToDualGensInstance<ISequenceCollection>(&arg);
            }
            finally { ExchangeHost.PyXdecRef(xhObj); }
        }


        public unsafe ISequence MainSequence { get => getMainSequence(); }
        private unsafe ISequence getMainSequence()
        {
            nint xhObj = 0; try
            {
                VariantArg arg;
                arg = default(VariantArg);
                var _res = PyTpApi_IAnimati_81583F5A.PyField_000_Get_MainSequence.Value(this.PyObjId, &arg, &xhObj);
                if (_res != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDualGensInstance<ISequence>(&arg);
            }
            finally { ExchangeHost.PyXdecRef(xhObj); }
        }


        public unsafe ITextAnimationCollection TextAnimationCollection { get => getTextAnimationCollection(); }
        private unsafe ITextAnimationCollection getTextAnimationCollection()
        {
            nint xhObj = 0; try
            {
                VariantArg arg;
                arg = default(VariantArg);
                var _res = PyTpApi_IAnimati_81583F5A.PyField_000_Get_TextAnimationCollection.Value(this.PyObjId, &arg, &xhObj);
                if (_res != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDualGensInstance<ITextAnimationCollection>(&arg);
            }
            finally { ExchangeHost.PyXdecRef(xhObj); }
        }

    }
}

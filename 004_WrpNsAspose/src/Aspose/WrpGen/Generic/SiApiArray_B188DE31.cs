using System;

namespace Aspose.WrpGen.Generic
{ 
    public static class SiApiArray_B188DE31
    {
        internal static global::Aspose.Cells.ConditionalFormattingIcon[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        { 

            int seqLength = Interop.PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (seqLength < 0)
            {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }

            global::Aspose.Cells.ConditionalFormattingIcon[] array = new global::Aspose.Cells.ConditionalFormattingIcon[seqLength] ;
            for (int i = 0; i < seqLength; i++)
            {
                global::Aspose.Cells.ConditionalFormattingIcon  item;
                if (PyApiSeq_B188DE31.GetItem(obj, i, out item) < 0)
                {
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        internal static global::Aspose.Cells.ConditionalFormattingIcon[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        { 

            int seqLength = Interop.PyApiUcol.ListLength.Value.Invoke(obj);
            if (seqLength < 0)
            {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }

            global::Aspose.Cells.ConditionalFormattingIcon[] array = new global::Aspose.Cells.ConditionalFormattingIcon[seqLength] ;
            for (int i = 0; i < seqLength; i++)
            {
                global::Aspose.Cells.ConditionalFormattingIcon  item;
                if (PyApiList_B188DE31.GetItem(obj, i, out item) < 0)
                {
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        internal static unsafe global::Aspose.Cells.ConditionalFormattingIcon[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == Interop.VariantKind.Object)
            { 
                return (global::Aspose.Cells.ConditionalFormattingIcon[])Interop.GenericMarshaler.ToObjInstance((*arg).Value); 
                
            }

            if ((*arg).Kind == Interop.VariantKind.List)
            { 
                return CreateArrayFromPyList((*arg).Value, origin); 
                
            }

            if ((*arg).Kind == Interop.VariantKind.Sequence)
            { 
                return CreateArrayFromPySequence((*arg).Value, origin); 
                
            }

            throw new System.NotSupportedException();
        }

                
        #if (DSP_MODEL)
        [global::Dsp.Universal.Exchange.ExchangeEntryPoint]
        #endif
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.ConditionalFormattingIcon[]))
            {
                return 0;
            }
            return 1;
        }        
    }
}

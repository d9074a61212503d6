using System;

namespace Aspose.WrpGen.Generic
{ 
    public static class SiApiArray_C0AC3811
    {
        internal static global::Aspose.Cells.Metas.SensitivityLabel[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        { 

            int seqLength = Interop.PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (seqLength < 0)
            {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }

            global::Aspose.Cells.Metas.SensitivityLabel[] array = new global::Aspose.Cells.Metas.SensitivityLabel[seqLength] ;
            for (int i = 0; i < seqLength; i++)
            {
                global::Aspose.Cells.Metas.SensitivityLabel  item;
                if (PyApiSeq_C0AC3811.GetItem(obj, i, out item) < 0)
                {
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        internal static global::Aspose.Cells.Metas.SensitivityLabel[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        { 

            int seqLength = Interop.PyApiUcol.ListLength.Value.Invoke(obj);
            if (seqLength < 0)
            {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }

            global::Aspose.Cells.Metas.SensitivityLabel[] array = new global::Aspose.Cells.Metas.SensitivityLabel[seqLength] ;
            for (int i = 0; i < seqLength; i++)
            {
                global::Aspose.Cells.Metas.SensitivityLabel  item;
                if (PyApiList_C0AC3811.GetItem(obj, i, out item) < 0)
                {
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        internal static unsafe global::Aspose.Cells.Metas.SensitivityLabel[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == Interop.VariantKind.Object)
            { 
                return (global::Aspose.Cells.Metas.SensitivityLabel[])Interop.GenericMarshaler.ToObjInstance((*arg).Value); 
                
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
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Metas.SensitivityLabel[]))
            {
                return 0;
            }
            return 1;
        }        
    }
}

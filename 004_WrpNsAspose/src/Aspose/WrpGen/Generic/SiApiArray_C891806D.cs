/*
 * Converts an argument into a SparklineGroup array, and tests whether a wrapped object already is
 * one. ToProtoArray chooses by the argument's kind. An Instance is cast as it stands. A PyObject
 * is read through the list accessors, and a PyBuff through the sequence accessors, each copied
 * into a freshly allocated array. A negative length or failed item read in either helper is turned
 * into an exception built from the caller's origin.
 */
using System;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
   public static class SiApiArray_C891806D
      {
         /// <summary>
         /// A negative length means the length query failed, and an empty sequence gives a
         /// zero-length array. The first failed item read throws, so a partly filled array is never
         /// returned.
         /// </summary>
         internal static global::Aspose.Cells.Charts.SparklineGroup[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0) throw PyExceptionFactory.FromOrigin(origin);
            var arr = new global::Aspose.Cells.Charts.SparklineGroup[size];
            for(int i = 0; i < size; ++i) {global::Aspose.Cells.Charts.SparklineGroup item; if (PyApiSeq_C891806D.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin); arr[i] = item;}
            return arr;
         }
         
         /// <summary>
         /// Mirrors the sequence copy but reads length and items through the list accessors, which
         /// ToProtoArray uses for PyObject arguments.
         /// </summary>
         internal static global::Aspose.Cells.Charts.SparklineGroup[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0) throw PyExceptionFactory.FromOrigin(origin);
            var arr = new global::Aspose.Cells.Charts.SparklineGroup[size];
            for(int i = 0; i < size; ++i) {global::Aspose.Cells.Charts.SparklineGroup item; if (PyApiList_C891806D.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin); arr[i] = item;}
            return arr;
         }
         
         internal unsafe static global::Aspose.Cells.Charts.SparklineGroup[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
         {
            switch (arg->Kind) {
               case VariantKind.Instance:
                  // Only this branch can return an existing array; the other two always allocate.
                  // A wrapped object of another type throws InvalidCastException to the caller.
                  return (global::Aspose.Cells.Charts.SparklineGroup[])(GenericMarshaler.ToObjInstance(arg->Value));
               case VariantKind.PyObject:
                  return CreateArrayFromPyList(arg->Value, origin);
               case VariantKind.PyBuff:
                  return CreateArrayFromPySequence(arg->Value, origin);
               default: throw new global::System.NotSupportedException();
            }
         }   
         
           /// <summary>
           /// The BT rule probe.
           /// </summary>
           /// <returns> 0 - mismatch </returns> 
           /// <returns> 1 - match  </returns> 
           /// <param name="arg_0"> The BT pointer to the argument object.  </param>
           public static int btp_IsAssignable (
            IntPtr arg_0
           )  
          {
            var instance = GenericMarshaler.ToNotNullInstance (arg_0);
            // There is no try block, so an exception from unwrapping the pointer propagates
            // instead of giving 0.
            if (!(instance is global::Aspose.Cells.Charts.SparklineGroup[])) return 0;
            return 1;
          }
    }
}

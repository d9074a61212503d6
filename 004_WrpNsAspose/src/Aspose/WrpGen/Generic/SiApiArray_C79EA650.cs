/*
 * Converts an argument into a ShapePath array, and tests whether a wrapped object already is one.
 * ToProtoArray picks the route by the argument's kind. A wrapped instance is cast directly.
 * PyObject and PyBuff pointers are copied item by item into a new array through the list or
 * sequence helper. A failed length or item read in those helpers becomes an exception built from
 * the caller's origin.
 */
using System;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
   public static class SiApiArray_C79EA650
      {
         /// <summary>
         /// A negative length is the failure signal from SequenceLength, and an empty sequence
         /// yields a zero-length array. The first failed item read aborts the copy, so a partly
         /// filled array is never returned.
         /// </summary>
         internal static global::Aspose.Cells.Drawing.ShapePath[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0) throw PyExceptionFactory.FromOrigin(origin);
            var arr = new global::Aspose.Cells.Drawing.ShapePath[size];
            for(int i = 0; i < size; ++i) {global::Aspose.Cells.Drawing.ShapePath item; if (PyApiSeq_C79EA650.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin); arr[i] = item;}
            return arr;
         }
         
         /// <summary>
         /// Same copy as the sequence version, but length and items come from the list accessors;
         /// ToProtoArray uses it for PyObject arguments.
         /// </summary>
         internal static global::Aspose.Cells.Drawing.ShapePath[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0) throw PyExceptionFactory.FromOrigin(origin);
            var arr = new global::Aspose.Cells.Drawing.ShapePath[size];
            for(int i = 0; i < size; ++i) {global::Aspose.Cells.Drawing.ShapePath item; if (PyApiList_C79EA650.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin); arr[i] = item;}
            return arr;
         }
         
         internal unsafe static global::Aspose.Cells.Drawing.ShapePath[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
         {
            switch (arg->Kind) {
               case VariantKind.Instance:
                  // Only this branch can hand back an existing array; the other two always
                  // allocate a new one. A wrapped object of another type fails the cast with
                  // InvalidCastException, which reaches the caller.
                  return (global::Aspose.Cells.Drawing.ShapePath[])(GenericMarshaler.ToObjInstance(arg->Value));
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
            // instead of becoming 0.
            if (!(instance is global::Aspose.Cells.Drawing.ShapePath[])) return 0;
            return 1;
          }
    }
}

/*
 * Exposes an Aspose.Slides IDrawingGuidesCollection to a native caller: adding a guide from an
 * orientation and a position, removing one by index, clearing, counting and reading by index. Each
 * entry point resolves the handle with GenericMarshaler.ToObjInstance. Object results, such as the
 * guide Add creates or an indexed item, are written into a PyObjectOutArg through
 * FromImplInstance. A PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a default value or status code comes back. The btp_ helpers
 * follow the same contract as the single-guide ones.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_IDrawing_6CBA9930 {

   /// <summary>
   /// arg_0 becomes the Orientation enum and arg_1 the position. The guide that Add returns is
   /// marshaled into argRes; if Add throws, FromImplInstance is never reached and argRes is not
   /// written.
   /// </summary>
   public static unsafe void call_000_Add(IntPtr arg_self, sbyte arg_0, float arg_1, PyObjectOutArg* argRes) {
      try {
         GenericMarshaler.FromImplInstance((object) ((Aspose.Slides.IDrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.Orientation) arg_0, (float) arg_1), argRes);
      }
      catch (PyInterruptContextException) {
         return;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
      }
   }

   /// <summary>
   /// Gives the caller no status: any exception from RemoveAt is reported and the call just
   /// returns.
   /// </summary>
   public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
      try {
         (((Aspose.Slides.IDrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_self))).RemoveAt(arg_0);
      }
      catch (PyInterruptContextException) {
         return;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
      }
   }

   public static void call_000_Clear(IntPtr arg_self) {
      try {
         (((Aspose.Slides.IDrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_self))).Clear();
      }
      catch (PyInterruptContextException) {
         return;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
      }
   }

   /// <summary>
   /// Returns 0 after an exception, so 0 alone does not prove the collection is empty.
   /// </summary>
   public static int get_Count(IntPtr arg_self) {
      try {
         return (int) ((((Aspose.Slides.IDrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_self))).Count);
      }
      catch (PyInterruptContextException) {
         return 0;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
         return 0;
      }
   }

   /// <summary>
   /// Status codes: 0 when the item was written to argOut_0, and 2 when the indexer throws
   /// ArgumentOutOfRangeException, which is returned without being reported. Any other failure
   /// gives 3, after reporting unless it is a PyInterruptContextException.
   /// </summary>
   public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
      try {
         GenericMarshaler.FromImplInstance((object) ((Aspose.Slides.IDrawingGuidesCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
         return 0;
      }
      catch (ArgumentOutOfRangeException) {
         return 2;
      }
      catch (PyInterruptContextException) {
         return 3;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
         return 3;
      }
   }

   /// <summary>
   /// Null or an IDrawingGuidesCollection gives 1 with the handle stored, another type gives 0, and
   /// an exception gives -1.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
         object varInst = GenericMarshaler.ToVarInstance(arg_0);
         if (varInst == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
            return 1;
         }
         if (varInst is IDrawingGuidesCollection) {
            *argOut_1 = GenericMarshaler.FromObjInstance((IDrawingGuidesCollection) varInst).ToPointer();
            return 1;
         }
         return 0;
      }
      catch (PyInterruptContextException) {
         return -1;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
         return -1;
      }
   }

   /// <summary>
   /// Only a non-null IDrawingGuidesCollection yields 1 here; a non-matching variant yields 0.
   /// </summary>
   public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
         IDrawingGuidesCollection varInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IDrawingGuidesCollection;
         if (varInst != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
            return 1;
         }
         return 0;
      }
      catch (PyInterruptContextException) {
         return -1;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
         return -1;
      }
   }

   /// <summary>
   /// No try block: exceptions from ToVarNotNullInstance propagate to the caller.
   /// </summary>
   public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
      if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IDrawingGuidesCollection))
         return 0;
      return 1;
   }

   /// <summary>
   /// Returns 1 with the Type handle for IDrawingGuidesCollection, or 0 after an exception.
   /// </summary>
   public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
         *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDrawingGuidesCollection)).ToPointer();
         return 1;
      }
      catch (PyInterruptContextException) {
         return 0;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
         return 0;
      }
   }

}

}

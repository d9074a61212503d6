/*
 * Exposes the orientation, position and colour of an Aspose.Slides IDrawingGuide to a native
 * caller through static entry points. Each entry point turns an opaque handle back into the
 * managed guide with GenericMarshaler.ToObjInstance, then reads or writes one property. Failures
 * never escape: a PyInterruptContextException is swallowed silently, any other exception is passed
 * to ExchangeHost.ReportException, and the method returns a default value. The btp_ helpers let
 * the caller test a variant against IDrawingGuide, convert it, and obtain the interface's type.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_IDrawing_21C93DB7 {

   /// <summary>
   /// The Orientation enum is narrowed to sbyte, so the caller sees the member's numeric value.
   /// After either kind of exception the result is 0, the same as a genuine 0.
   /// </summary>
   public static sbyte get_Orientation(IntPtr arg_self) {
      try {
         return (sbyte) ((((Aspose.Slides.IDrawingGuide) GenericMarshaler.ToObjInstance(arg_self))).Orientation);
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
   /// arg_0 is cast straight to the Orientation enum, so the numeric value the caller sends is what
   /// gets stored.
   /// </summary>
   public static void set_Orientation(IntPtr arg_self, sbyte arg_0) {
      try {
         (((Aspose.Slides.IDrawingGuide) GenericMarshaler.ToObjInstance(arg_self))).Orientation = (Aspose.Slides.Orientation) arg_0;
      }
      catch (PyInterruptContextException) {
         return;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
      }
   }

   /// <summary>
   /// Returns 0 after an exception, so a 0 position alone does not prove success.
   /// </summary>
   public static float get_Position(IntPtr arg_self) {
      try {
         return (float) ((((Aspose.Slides.IDrawingGuide) GenericMarshaler.ToObjInstance(arg_self))).Position);
      }
      catch (PyInterruptContextException) {
         return 0;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
         return 0;
      }
   }

   public static void set_Position(IntPtr arg_self, float arg_0) {
      try {
         (((Aspose.Slides.IDrawingGuide) GenericMarshaler.ToObjInstance(arg_self))).Position = (float) arg_0;
      }
      catch (PyInterruptContextException) {
         return;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
      }
   }

   /// <summary>
   /// The colour is not returned; DrawingMarshaler.FromColor writes it into the ShlColorObject that
   /// argRes points to, so the caller must supply that storage.
   /// </summary>
   public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes) {
      try {
         DrawingMarshaler.FromColor((((Aspose.Slides.IDrawingGuide) GenericMarshaler.ToObjInstance(arg_self))).Color, argRes);
      }
      catch (PyInterruptContextException) {
         return;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
      }
   }

   /// <summary>
   /// The incoming colour is rebuilt from the ShlColorObject by DrawingMarshaler.ToColor before it
   /// is assigned.
   /// </summary>
   public static unsafe void set_Color(IntPtr arg_self, ShlColorObject* arg_0) {
      try {
         (((Aspose.Slides.IDrawingGuide) GenericMarshaler.ToObjInstance(arg_self))).Color = DrawingMarshaler.ToColor(arg_0);
      }
      catch (PyInterruptContextException) {
         return;
      }
      catch (Exception x) {
         ExchangeHost.ReportException(x);
      }
   }

   /// <summary>
   /// Returns 1 with the handle in argOut_1 when the variant is null or an IDrawingGuide, 0 for any
   /// other type, and -1 after an exception.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
         object varInst = GenericMarshaler.ToVarInstance(arg_0);
         // A null variant counts as a successful cast: the marshaled null instance is stored and 1
         // is returned.
         if (varInst == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
            return 1;
         }
         if (varInst is IDrawingGuide) {
            *argOut_1 = GenericMarshaler.FromObjInstance((IDrawingGuide) varInst).ToPointer();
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
   /// Uses ToVarNotNullInstance and the as operator, so only a non-null IDrawingGuide gives 1;
   /// other values give 0, and an exception gives -1.
   /// </summary>
   public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
         IDrawingGuide varInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IDrawingGuide;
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
   /// Has no try block, so an exception from ToVarNotNullInstance reaches the caller instead of
   /// being reported.
   /// </summary>
   public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
      if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IDrawingGuide))
         return 0;
      return 1;
   }

   /// <summary>
   /// Stores a handle to the Type object for IDrawingGuide. Here 1 means success and 0 failure,
   /// unlike the -1 failure code of the cast helpers.
   /// </summary>
   public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
         *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDrawingGuide)).ToPointer();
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

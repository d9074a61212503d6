/*
 * Lets an external host read the Path, Fill and Stroke of an IShapeLayer and replace its Fill and
 * Stroke. It also casts host objects to IShapeLayer and returns its Type. Getters do not return a
 * handle; they write the result through a PyObjectOutArg pointer using
 * GenericMarshaler.FromImplInstance. Setters take the new value as a VariantArg. The property
 * wrappers return void, so a failure shows up only as an ExchangeHost report, or not at all for
 * PyInterruptContextException. The cast helpers return 1 for a match, 0 for a mismatch and -1 for
 * an exception.
 */
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

#nullable disable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;

/// <include file='wrap_doc/IShapeLayerWrp.xmldoc' path='type[@name="IShapeLayer"]/*'/>
public static class WrpCs_IShapeLa_136B2B14
{
   #region API functions

   /// <summary>
   /// If resolving the layer or reading Path throws, FromImplInstance is never reached and argRes
   /// receives nothing from this call.
   /// </summary>
   public unsafe static void get_Path(IntPtr arg_self, PyObjectOutArg* argRes)
   {
      try {
         GenericMarshaler.FromImplInstance(((IShapeLayer)GenericMarshaler.ToObjInstance(arg_self)).Path, argRes);
      } catch(PyInterruptContextException) {
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
      }
   }
   /// <summary>
   /// Same pattern as get_Path: the Fill value is written through argRes rather than returned.
   /// </summary>
   public unsafe static void get_Fill(IntPtr arg_self, PyObjectOutArg* argRes)
   {
      try {
         GenericMarshaler.FromImplInstance(((IShapeLayer)GenericMarshaler.ToObjInstance(arg_self)).Fill, argRes);
      } catch(PyInterruptContextException) {
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
      }
   }
   /// <summary>
   /// ToVarInstance can yield null, since btp_CastTo tests for it, and casting null to
   /// IFillSettings succeeds. So a null variant is handed straight to the Fill setter. An object of
   /// another type throws InvalidCastException before the setter runs, and that exception is
   /// reported.
   /// </summary>
   public unsafe static void set_Fill(IntPtr arg_self, VariantArg* arg_0)
   {
      try {
         ((IShapeLayer)GenericMarshaler.ToObjInstance(arg_self)).Fill = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings)GenericMarshaler.ToVarInstance(arg_0);
      } catch(PyInterruptContextException) {
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
      }
   }
   /// <summary>
   /// Same pattern as get_Fill, here for Stroke.
   /// </summary>
   public unsafe static void get_Stroke(IntPtr arg_self, PyObjectOutArg* argRes)
   {
      try {
         GenericMarshaler.FromImplInstance(((IShapeLayer)GenericMarshaler.ToObjInstance(arg_self)).Stroke, argRes);
      } catch(PyInterruptContextException) {
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
      }
   }
   /// <summary>
   /// Same conversion as set_Fill, with IStrokeSettings as the target type, so null also reaches
   /// the Stroke setter unchanged.
   /// </summary>
   public unsafe static void set_Stroke(IntPtr arg_self, VariantArg* arg_0)
   {
      try {
         ((IShapeLayer)GenericMarshaler.ToObjInstance(arg_self)).Stroke = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToVarInstance(arg_0);
      } catch(PyInterruptContextException) {
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
      }
   }

   #endregion

   #region API type-pun functions

   /// <summary>Attempts to cast the specified .NET object to aspose.psd.fileformats.psd.layers.IShapeLayer counterpart. Returns non-zero on success.</summary>
   public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
   {
      try {
         var obj = GenericMarshaler.ToVarInstance(arg_0);
         // Null input is treated as a successful cast to a null handle and returns 1, not the 0
         // used for a mismatch.
         if(obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
         }

         var align = obj as Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer;
         if(align != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(align).ToPointer();
            return 1;
         }

         // A result of 0 means a non-null object that is not an IShapeLayer.
         return 0;
      } catch(PyInterruptContextException) {
         return -1;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return -1;
      }
   }

   /// <summary>Attempts to cast .NET object (passed as a poly-type) to aspose.psd.fileformats.psd.layers.IShapeLayer counterpart.</summary>
   public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
   {
      try {
         // ToVarNotNullInstance is used and there is no null shortcut, so only a non-null
         // IShapeLayer can produce 1.
         var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

         var align = obj as Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer;
         if(align != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(align).ToPointer();
            return 1;
         }

         return 0;
      } catch(PyInterruptContextException) {
         return -1;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return -1;
      }
   }

   /// <summary>Returns non-zero if .NET interface can be successfully type-punned as aspose.psd.fileformats.psd.layers.IShapeLayer counterpart.</summary>
   public unsafe static int btp_IsAssignable(VariantArg* arg_0) => GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer ? 1 : 0;

   /// <summary>Returns Type of .NET interface being type-punned as System.Type as counterpart.</summary>
   public unsafe static int btp_TypeOf(void** argOut_0)
   {
      // An exception here gives 0, while the cast helpers give -1.
      try {
         *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer)).ToPointer();
         return 1;
      } catch(PyInterruptContextException) {
         return 0;
      } catch(Exception exception) {
         ExchangeHost.ReportException(exception);
         return 0;
      }
   }

   #endregion
}

/*
 * Lets foreign callers read an Aspose.Svg SVGZoomEvent, and test or convert handles to that type,
 * through static entry points that take raw handles, variants and out pointers. Each getter
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to SVGZoomEvent and reads one
 * property. The zoom rectangle and the two translates come back as marshaled handles, and the two
 * scales come back as plain floats. The btp_ methods report through integer codes and write any
 * produced handle into the caller's out slot. Nothing is stored between calls. Exceptions caught
 * in the try blocks are reported to ExchangeHost and turned into zero or failure codes, except
 * PyInterruptContextException, which is returned without a report.
 */
using System;
using Aspose.Svg.Events;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Events
{
public static class WrpCs_SVGZoomE_D4B8BC11 {
   //
   //     .geta_ZoomRectScreen
   //
   //
   //     .Aspose.Svg.Events.SVGZoomEvent.ZoomRectScreen
   //


   public static IntPtr get_ZoomRectScreen(IntPtr arg_self)
   {
     try
     {
       // If the handle refers to an object of another type, the cast throws InvalidCastException;
       // if the instance is null, the property read throws instead. Both end in the general
       // handler, which returns IntPtr.Zero.
       var rnpobjr =((global::Aspose.Svg.Events.SVGZoomEvent)( GenericMarshaler.ToObjInstance(arg_self))).@ZoomRectScreen;
       return GenericMarshaler.FromObjInstance(rnpobjr);
     }
     catch (PyInterruptContextException)
     {
       // An interrupt gives the same zero handle as other failures, but it is not passed to
       // ExchangeHost.
       return IntPtr.Zero;
     }
     catch (System.Exception __ex)
     {
       ExchangeHost.ReportException(__ex);
       return IntPtr.Zero;
     }
   }
   //
   //     .geta_PreviousScale
   //
   //
   //     .Aspose.Svg.Events.SVGZoomEvent.PreviousScale
   //


   public static float get_PreviousScale(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Events.SVGZoomEvent)( GenericMarshaler.ToObjInstance(arg_self))).@PreviousScale;
       // The scale is returned as a raw float with no marshaling. Both failure paths also return
       // 0F, so a zero result alone cannot be told apart from a real zero scale.
       return  rnpobjr;
     }
     catch (PyInterruptContextException)
     {
       return 0F;
     }
     catch (System.Exception __ex)
     {
       ExchangeHost.ReportException(__ex);
       return 0F;
     }
   }
   //
   //     .geta_PreviousTranslate
   //
   //
   //     .Aspose.Svg.Events.SVGZoomEvent.PreviousTranslate
   //


   public static IntPtr get_PreviousTranslate(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Events.SVGZoomEvent)( GenericMarshaler.ToObjInstance(arg_self))).@PreviousTranslate;
       return GenericMarshaler.FromObjInstance(rnpobjr);
     }
     catch (PyInterruptContextException)
     {
       return IntPtr.Zero;
     }
     catch (System.Exception __ex)
     {
       ExchangeHost.ReportException(__ex);
       return IntPtr.Zero;
     }
   }
   //
   //     .geta_NewScale
   //
   //
   //     .Aspose.Svg.Events.SVGZoomEvent.NewScale
   //


   public static float get_NewScale(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Events.SVGZoomEvent)( GenericMarshaler.ToObjInstance(arg_self))).@NewScale;
       return  rnpobjr;
     }
     catch (PyInterruptContextException)
     {
       return 0F;
     }
     catch (System.Exception __ex)
     {
       ExchangeHost.ReportException(__ex);
       return 0F;
     }
   }
   //
   //     .geta_NewTranslate
   //
   //
   //     .Aspose.Svg.Events.SVGZoomEvent.NewTranslate
   //


   public static IntPtr get_NewTranslate(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Events.SVGZoomEvent)( GenericMarshaler.ToObjInstance(arg_self))).@NewTranslate;
       return GenericMarshaler.FromObjInstance(rnpobjr);
     }
     catch (PyInterruptContextException)
     {
       return IntPtr.Zero;
     }
     catch (System.Exception __ex)
     {
       ExchangeHost.ReportException(__ex);
       return IntPtr.Zero;
     }
   }
   //
   //     .CastTo$variant
   //


   public unsafe static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
   {
     try
     {
       var rnpval =GenericMarshaler.ToVarInstance(arg_0);
       // A null variant counts as success: the marshaled null is written to the out slot and 1 is
       // returned. So 0 only ever means a non-null value of another type.
       if (rnpval == null)
       {
         *argOut_1=GenericMarshaler.FromObjInstance(null).ToPointer();
         return 1;
       }
       var rnpobjr =rnpval as global::Aspose.Svg.Events.SVGZoomEvent;
       if (rnpobjr != null)
       {
         *argOut_1=GenericMarshaler.FromObjInstance(rnpobjr).ToPointer();
         return 1;
       }
       return 0;
     }
     catch (PyInterruptContextException)
     {
       // The codes are 1 for converted, 0 for another type with *argOut_1 left unwritten, and -1
       // when an exception occurred.
       return -1;
     }
     catch (System.Exception ex)
     {
       ExchangeHost.ReportException(ex);
       return -1;
     }
   }
   //
   //     .CastAs$variant
   //


   public unsafe static int btp_CastAs(IntPtr arg_0,void** argOut_1)
   {
     try
     {
       // Unlike btp_CastTo, this takes a plain handle resolved by ToNotNullInstance and has no
       // branch that accepts null as a successful conversion.
       var rnpval =GenericMarshaler.ToNotNullInstance(arg_0);
       var rnpobjr=rnpval as  global::Aspose.Svg.Events.SVGZoomEvent;
       if (rnpobjr != null)
       {
         *argOut_1=GenericMarshaler.FromObjInstance(rnpobjr).ToPointer();
         return 1;
       }
       return 0;
     }
     catch (PyInterruptContextException)
     {
       return -1;
     }
     catch (System.Exception ex)
     {
       ExchangeHost.ReportException(ex);
       return -1;
     }
   }
   //
   //     .IsAssignable$variant
   //


   public static int btp_IsAssignable(IntPtr arg_0)
   {
     // There is no try block, so an exception raised while resolving the handle leaves this method
     // instead of becoming a return code.
     var rnpval =GenericMarshaler.ToNotNullInstance(arg_0);
     if (!( rnpval is  global::Aspose.Svg.Events.SVGZoomEvent) ) { return 0; }
     return 1;
   }
   //
   //     .ReInterpretObj$variant
   //


   public unsafe static int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
   {
     try
     {
       // This uses a hard cast instead of as, so an object of another type throws and reaches the
       // handler. Failure is therefore 0 here, where the two cast methods use -1. A null from
       // ToObjInstance passes the cast and goes on to FromObjInstance.
       var rnpobjr =((global::Aspose.Svg.Events.SVGZoomEvent)( GenericMarshaler.ToObjInstance(arg_0)));
       *argOut_1 = GenericMarshaler.FromObjInstance(rnpobjr).ToPointer();
       return 1; 
     }
     catch (PyInterruptContextException)
     {
       return 0;
     }
     catch (System.Exception ex)
     {
       ExchangeHost.ReportException(ex);
       return 0;
     }
   }
   //
   //     .TypeOf$variant
   //


   public unsafe static int btp_TypeOf(void** argOut_0)
   {
     // Writes a handle to the System.Type object for SVGZoomEvent itself, with no input object
     // involved. It returns 1 on success and 0 if marshaling throws.
     try
     {
       *argOut_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Events.SVGZoomEvent)).ToPointer();
       return 1; 
     }
     catch (PyInterruptContextException)
     {
       return 0;
     }
     catch (System.Exception ex)
     {
       ExchangeHost.ReportException(ex);
       return 0;
     }
   }
}
}

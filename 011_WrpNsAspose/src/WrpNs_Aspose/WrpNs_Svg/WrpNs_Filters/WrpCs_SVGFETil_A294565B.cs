/*
 * Exposes an Aspose.Svg SVGFETileElement to foreign callers: its position, size, Result and In1
 * properties can be read, and handles can be tested or converted to the element type. The six
 * getters resolve the handle through GenericMarshaler.ToObjInstance, cast it, read one property
 * and return the value as a handle from FromObjInstance. The btp_ methods return integer status
 * codes and write produced handles through out pointers. No state is kept between calls.
 * Exceptions within the try blocks are sent to ExchangeHost and replaced by a zero handle or a
 * failure code.
 */
using System;
using Aspose.Svg.Filters;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
public static class WrpCs_SVGFETil_A294565B {
   //
   //     .geta_X
   //
   //
   //     .Aspose.Svg.Filters.SVGFETileElement.X
   //


   public static IntPtr get_X(IntPtr arg_self)
   {
     try
     {
       // A handle to an object of another type makes the cast throw, and a null instance fails on
       // the property read. Both reach the general handler and return IntPtr.Zero.
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETileElement)( GenericMarshaler.ToObjInstance(arg_self))).@X;
       return GenericMarshaler.FromObjInstance(rnpobjr);
     }
     catch (PyInterruptContextException)
     {
       // Interrupts return the same zero handle but bypass ExchangeHost.
       return IntPtr.Zero;
     }
     catch (System.Exception __ex)
     {
       ExchangeHost.ReportException(__ex);
       return IntPtr.Zero;
     }
   }
   //
   //     .geta_Y
   //
   //
   //     .Aspose.Svg.Filters.SVGFETileElement.Y
   //


   public static IntPtr get_Y(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETileElement)( GenericMarshaler.ToObjInstance(arg_self))).@Y;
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
   //     .geta_Width
   //
   //
   //     .Aspose.Svg.Filters.SVGFETileElement.Width
   //


   public static IntPtr get_Width(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETileElement)( GenericMarshaler.ToObjInstance(arg_self))).@Width;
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
   //     .geta_Height
   //
   //
   //     .Aspose.Svg.Filters.SVGFETileElement.Height
   //


   public static IntPtr get_Height(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETileElement)( GenericMarshaler.ToObjInstance(arg_self))).@Height;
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
   //     .geta_Result
   //
   //
   //     .Aspose.Svg.Filters.SVGFETileElement.Result
   //


   public static IntPtr get_Result(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETileElement)( GenericMarshaler.ToObjInstance(arg_self))).@Result;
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
   //     .geta_In1
   //
   //
   //     .Aspose.Svg.Filters.SVGFETileElement.In1
   //


   public static IntPtr get_In1(IntPtr arg_self)
   {
     try
     {
       // In1 follows the same path as the other getters. A zero return does not by itself say
       // whether the read failed; the report to ExchangeHost does.
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETileElement)( GenericMarshaler.ToObjInstance(arg_self))).@In1;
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
       // A null variant counts as a successful conversion: the marshaled null is written out and 1
       // is returned. Only a non-null value of another type yields 0.
       if (rnpval == null)
       {
         *argOut_1=GenericMarshaler.FromObjInstance(null).ToPointer();
         return 1;
       }
       var rnpobjr =rnpval as global::Aspose.Svg.Filters.SVGFETileElement;
       if (rnpobjr != null)
       {
         *argOut_1=GenericMarshaler.FromObjInstance(rnpobjr).ToPointer();
         return 1;
       }
       // A return of 0 leaves *argOut_1 unwritten, while -1 below marks an exception rather than a
       // type mismatch.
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
   //     .CastAs$variant
   //


   public unsafe static int btp_CastAs(IntPtr arg_0,void** argOut_1)
   {
     try
     {
       // There is no null-acceptance branch here, and the handle goes through ToNotNullInstance
       // instead of the variant path used by btp_CastTo.
       var rnpval =GenericMarshaler.ToNotNullInstance(arg_0);
       var rnpobjr=rnpval as  global::Aspose.Svg.Filters.SVGFETileElement;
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
     // This method has no try block, so an exception while resolving the handle reaches the
     // caller. The is test also returns 1 for types derived from SVGFETileElement.
     var rnpval =GenericMarshaler.ToNotNullInstance(arg_0);
     if (!( rnpval is  global::Aspose.Svg.Filters.SVGFETileElement) ) { return 0; }
     return 1;
   }
   //
   //     .ReInterpretObj$variant
   //


   public unsafe static int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
   {
     try
     {
       // A type mismatch makes this hard cast throw, so every failure returns 0 here, unlike the
       // -1 of the cast methods. A null from ToObjInstance passes the cast and goes on to
       // FromObjInstance.
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETileElement)( GenericMarshaler.ToObjInstance(arg_0)));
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
     // Writes a handle to the System.Type of SVGFETileElement, with no instance needed. It returns
     // 1 on success and 0 if marshaling throws.
     try
     {
       *argOut_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Filters.SVGFETileElement)).ToPointer();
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

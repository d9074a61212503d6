/*
 * Gives foreign callers read access to the position, target point, specular exponent and cone
 * angle properties of an Aspose.Svg SVGFESpotLightElement, plus type tests and conversions for
 * handles to that type. All eight getters share one path: the incoming handle is resolved with
 * GenericMarshaler.ToObjInstance and cast to the element type. Then one property is read, and its
 * value goes back through FromObjInstance as a handle. The btp_ methods check or convert arbitrary
 * handles and variants, returning integer status codes and writing results through out pointers.
 * No state is held. Exceptions inside the try blocks are reported to ExchangeHost and replaced by
 * IntPtr.Zero or a status code.
 */
using System;
using Aspose.Svg.Filters;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
public static class WrpCs_SVGFESpo_A8828316 {
   //
   //     .geta_X
   //
   //
   //     .Aspose.Svg.Filters.SVGFESpotLightElement.X
   //


   public static IntPtr get_X(IntPtr arg_self)
   {
     try
     {
       // The direct cast throws for a handle to another type, and the property read throws for a
       // null instance. Either case ends in the general handler with IntPtr.Zero.
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFESpotLightElement)( GenericMarshaler.ToObjInstance(arg_self))).@X;
       return GenericMarshaler.FromObjInstance(rnpobjr);
     }
     catch (PyInterruptContextException)
     {
       // An interrupt also yields IntPtr.Zero but skips ExchangeHost, so only other exceptions are
       // reported.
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
   //     .Aspose.Svg.Filters.SVGFESpotLightElement.Y
   //


   public static IntPtr get_Y(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFESpotLightElement)( GenericMarshaler.ToObjInstance(arg_self))).@Y;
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
   //     .geta_Z
   //
   //
   //     .Aspose.Svg.Filters.SVGFESpotLightElement.Z
   //


   public static IntPtr get_Z(IntPtr arg_self)
   {
     try
     {
       // Every getter in this class, Z included, returns what FromObjInstance produces rather than
       // the raw property value.
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFESpotLightElement)( GenericMarshaler.ToObjInstance(arg_self))).@Z;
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
   //     .geta_PointsAtX
   //
   //
   //     .Aspose.Svg.Filters.SVGFESpotLightElement.PointsAtX
   //


   public static IntPtr get_PointsAtX(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFESpotLightElement)( GenericMarshaler.ToObjInstance(arg_self))).@PointsAtX;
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
   //     .geta_PointsAtY
   //
   //
   //     .Aspose.Svg.Filters.SVGFESpotLightElement.PointsAtY
   //


   public static IntPtr get_PointsAtY(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFESpotLightElement)( GenericMarshaler.ToObjInstance(arg_self))).@PointsAtY;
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
   //     .geta_PointsAtZ
   //
   //
   //     .Aspose.Svg.Filters.SVGFESpotLightElement.PointsAtZ
   //


   public static IntPtr get_PointsAtZ(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFESpotLightElement)( GenericMarshaler.ToObjInstance(arg_self))).@PointsAtZ;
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
   //     .geta_SpecularExponent
   //
   //
   //     .Aspose.Svg.Filters.SVGFESpotLightElement.SpecularExponent
   //


   public static IntPtr get_SpecularExponent(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFESpotLightElement)( GenericMarshaler.ToObjInstance(arg_self))).@SpecularExponent;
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
   //     .geta_LimitingConeAngle
   //
   //
   //     .Aspose.Svg.Filters.SVGFESpotLightElement.LimitingConeAngle
   //


   public static IntPtr get_LimitingConeAngle(IntPtr arg_self)
   {
     try
     {
       // As with the other getters, a zero handle is the only failure signal in the return value.
       // The exception passed to ExchangeHost carries the cause.
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFESpotLightElement)( GenericMarshaler.ToObjInstance(arg_self))).@LimitingConeAngle;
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
       // A null variant is accepted: the marshaled null is written out and 1 is returned. So 0 is
       // reserved for a non-null value of another type.
       if (rnpval == null)
       {
         *argOut_1=GenericMarshaler.FromObjInstance(null).ToPointer();
         return 1;
       }
       var rnpobjr =rnpval as global::Aspose.Svg.Filters.SVGFESpotLightElement;
       if (rnpobjr != null)
       {
         *argOut_1=GenericMarshaler.FromObjInstance(rnpobjr).ToPointer();
         return 1;
       }
       return 0;
     }
     catch (PyInterruptContextException)
     {
       // The -1 code separates an exception from the 0 of a plain type mismatch, in which
       // *argOut_1 is not written.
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
       // This takes a handle, not a variant, and goes through ToNotNullInstance with no
       // null-acceptance branch, which sets it apart from btp_CastTo.
       var rnpval =GenericMarshaler.ToNotNullInstance(arg_0);
       var rnpobjr=rnpval as  global::Aspose.Svg.Filters.SVGFESpotLightElement;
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
     // Without a try block, an exception from ToNotNullInstance propagates to the caller.
     // Otherwise, 1 means the object is an SVGFESpotLightElement or a type derived from it, since
     // is also matches subclasses.
     var rnpval =GenericMarshaler.ToNotNullInstance(arg_0);
     if (!( rnpval is  global::Aspose.Svg.Filters.SVGFESpotLightElement) ) { return 0; }
     return 1;
   }
   //
   //     .ReInterpretObj$variant
   //


   public unsafe static int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
   {
     try
     {
       // The hard cast makes a type mismatch throw, so a mismatch and any other failure both
       // return 0 here, not -1 as in the cast methods. A null from ToObjInstance passes the cast
       // and goes on to FromObjInstance.
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFESpotLightElement)( GenericMarshaler.ToObjInstance(arg_0)));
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
     // Writes a handle to the System.Type of SVGFESpotLightElement itself, needing no instance. It
     // returns 1 on success and 0 if marshaling throws.
     try
     {
       *argOut_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Filters.SVGFESpotLightElement)).ToPointer();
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

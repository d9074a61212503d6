/*
 * Exposes an Aspose.Svg SVGFETurbulenceElement to foreign callers. It offers instance getters for
 * its position, size, Result and noise settings, static getters for the members of its nested
 * SvgTurbulenceType and SvgStitchType, and type tests and conversions for handles. The instance
 * getters resolve the handle with GenericMarshaler.ToObjInstance, cast it and return one property
 * as a handle from FromObjInstance. The static getters need no handle and return a member
 * converted to ushort. The btp_ methods report through integer status codes and write produced
 * handles through out pointers. Nothing is kept between calls, and exceptions inside the try
 * blocks are reported to ExchangeHost and replaced by a zero value or failure code.
 */
using System;
using Aspose.Svg.Filters;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
public static class WrpCs_SVGFETur_EBD9BE82 {
   //
   //     .geta_X
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.X
   //


   public static IntPtr get_X(IntPtr arg_self)
   {
     try
     {
       // If the handle refers to another type, the cast throws; if the instance is null, the
       // property read throws. Either way the general handler returns IntPtr.Zero.
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_self))).@X;
       return GenericMarshaler.FromObjInstance(rnpobjr);
     }
     catch (PyInterruptContextException)
     {
       // An interrupt returns the same zero handle without a report to ExchangeHost.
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
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.Y
   //


   public static IntPtr get_Y(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_self))).@Y;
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
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.Width
   //


   public static IntPtr get_Width(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_self))).@Width;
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
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.Height
   //


   public static IntPtr get_Height(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_self))).@Height;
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
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.Result
   //


   public static IntPtr get_Result(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_self))).@Result;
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
   //     .geta_BaseFrequencyX
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.BaseFrequencyX
   //


   public static IntPtr get_BaseFrequencyX(IntPtr arg_self)
   {
     try
     {
       // The noise settings, from BaseFrequencyX to Type, are read the same way as the position
       // and size getters above. Their values reach the caller only as handles from
       // FromObjInstance, never as raw numbers.
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_self))).@BaseFrequencyX;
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
   //     .geta_BaseFrequencyY
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.BaseFrequencyY
   //


   public static IntPtr get_BaseFrequencyY(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_self))).@BaseFrequencyY;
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
   //     .geta_NumOctaves
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.NumOctaves
   //


   public static IntPtr get_NumOctaves(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_self))).@NumOctaves;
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
   //     .geta_Seed
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.Seed
   //


   public static IntPtr get_Seed(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_self))).@Seed;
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
   //     .geta_StitchTiles
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.StitchTiles
   //


   public static IntPtr get_StitchTiles(IntPtr arg_self)
   {
     try
     {
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_self))).@StitchTiles;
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
   //     .geta_Type
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.Type
   //


   public static IntPtr get_Type(IntPtr arg_self)
   {
     try
     {
       // Type comes back as a handle to the instance's property value, while the getsa_ methods
       // below return the nested type members as plain ushort values, so the two arrive in
       // different forms.
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_self))).@Type;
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
   //     .geta_SVG_TURBULENCE_TYPE_UNKNOWN
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.SvgTurbulenceType.SVG_TURBULENCE_TYPE_UNKNOWN
   //


   public static ushort getsa_SVG_TURBULENCE_TYPE_UNKNOWN()
   {
     try
     {
       // This is a static read with no handle argument. The value of the nested SvgTurbulenceType
       // member is cast to ushort before it is returned.
       return ((ushort)global::Aspose.Svg.Filters.SVGFETurbulenceElement.@SvgTurbulenceType.@SVG_TURBULENCE_TYPE_UNKNOWN);
     }
     catch (PyInterruptContextException)
     {
       // Failure also gives 0, so a 0 result alone does not distinguish a failure from a member
       // whose value is 0.
       return ((ushort)0);
     }
     catch (System.Exception __ex)
     {
       ExchangeHost.ReportException(__ex);
       return ((ushort)0);
     }
   }
   //
   //     .geta_SVG_TURBULENCE_TYPE_FRACTALNOISE
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.SvgTurbulenceType.SVG_TURBULENCE_TYPE_FRACTALNOISE
   //


   public static ushort getsa_SVG_TURBULENCE_TYPE_FRACTALNOISE()
   {
     try
     {
       // Each getsa_ method reads exactly one member, so there is one entry point per member
       // rather than a lookup by name.
       return ((ushort)global::Aspose.Svg.Filters.SVGFETurbulenceElement.@SvgTurbulenceType.@SVG_TURBULENCE_TYPE_FRACTALNOISE);
     }
     catch (PyInterruptContextException)
     {
       return ((ushort)0);
     }
     catch (System.Exception __ex)
     {
       ExchangeHost.ReportException(__ex);
       return ((ushort)0);
     }
   }
   //
   //     .geta_SVG_TURBULENCE_TYPE_TURBULENCE
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.SvgTurbulenceType.SVG_TURBULENCE_TYPE_TURBULENCE
   //


   public static ushort getsa_SVG_TURBULENCE_TYPE_TURBULENCE()
   {
     try
     {
       return ((ushort)global::Aspose.Svg.Filters.SVGFETurbulenceElement.@SvgTurbulenceType.@SVG_TURBULENCE_TYPE_TURBULENCE);
     }
     catch (PyInterruptContextException)
     {
       return ((ushort)0);
     }
     catch (System.Exception __ex)
     {
       ExchangeHost.ReportException(__ex);
       return ((ushort)0);
     }
   }
   //
   //     .geta_SVG_STITCHTYPE_UNKNOWN
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.SvgStitchType.SVG_STITCHTYPE_UNKNOWN
   //


   public static ushort getsa_SVG_STITCHTYPE_UNKNOWN()
   {
     try
     {
       // The stitch members come from the separate nested SvgStitchType but are returned in the
       // same ushort form and with the same 0 fallback.
       return ((ushort)global::Aspose.Svg.Filters.SVGFETurbulenceElement.@SvgStitchType.@SVG_STITCHTYPE_UNKNOWN);
     }
     catch (PyInterruptContextException)
     {
       return ((ushort)0);
     }
     catch (System.Exception __ex)
     {
       ExchangeHost.ReportException(__ex);
       return ((ushort)0);
     }
   }
   //
   //     .geta_SVG_STITCHTYPE_STITCH
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.SvgStitchType.SVG_STITCHTYPE_STITCH
   //


   public static ushort getsa_SVG_STITCHTYPE_STITCH()
   {
     try
     {
       return ((ushort)global::Aspose.Svg.Filters.SVGFETurbulenceElement.@SvgStitchType.@SVG_STITCHTYPE_STITCH);
     }
     catch (PyInterruptContextException)
     {
       return ((ushort)0);
     }
     catch (System.Exception __ex)
     {
       ExchangeHost.ReportException(__ex);
       return ((ushort)0);
     }
   }
   //
   //     .geta_SVG_STITCHTYPE_NOSTITCH
   //
   //
   //     .Aspose.Svg.Filters.SVGFETurbulenceElement.SvgStitchType.SVG_STITCHTYPE_NOSTITCH
   //


   public static ushort getsa_SVG_STITCHTYPE_NOSTITCH()
   {
     try
     {
       return ((ushort)global::Aspose.Svg.Filters.SVGFETurbulenceElement.@SvgStitchType.@SVG_STITCHTYPE_NOSTITCH);
     }
     catch (PyInterruptContextException)
     {
       return ((ushort)0);
     }
     catch (System.Exception __ex)
     {
       // Reported exceptions end in 0 just like the unreported interrupt above, so the return
       // value cannot tell the two apart.
       ExchangeHost.ReportException(__ex);
       return ((ushort)0);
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
       // A null variant is treated as success: the marshaled null goes to the out slot and 1 is
       // returned, so 0 only means a non-null value of another type.
       if (rnpval == null)
       {
         *argOut_1=GenericMarshaler.FromObjInstance(null).ToPointer();
         return 1;
       }
       var rnpobjr =rnpval as global::Aspose.Svg.Filters.SVGFETurbulenceElement;
       if (rnpobjr != null)
       {
         *argOut_1=GenericMarshaler.FromObjInstance(rnpobjr).ToPointer();
         return 1;
       }
       // The codes are 1 for converted, 0 for mismatch with *argOut_1 unwritten, and -1 for an
       // exception.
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
       // This takes a plain handle through ToNotNullInstance and, unlike btp_CastTo, has no branch
       // that treats null as a successful conversion.
       var rnpval =GenericMarshaler.ToNotNullInstance(arg_0);
       var rnpobjr=rnpval as  global::Aspose.Svg.Filters.SVGFETurbulenceElement;
       // A match writes the converted handle and returns 1. A mismatch returns 0 and leaves
       // *argOut_1 as it was.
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
     // There is no try block, so exceptions from resolving the handle propagate to the caller. The
     // is test returns 1 for SVGFETurbulenceElement and any type derived from it.
     var rnpval =GenericMarshaler.ToNotNullInstance(arg_0);
     if (!( rnpval is  global::Aspose.Svg.Filters.SVGFETurbulenceElement) ) { return 0; }
     return 1;
   }
   //
   //     .ReInterpretObj$variant
   //


   public unsafe static int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
   {
     try
     {
       // The hard cast throws on a type mismatch, so every failure here returns 0 rather than the
       // -1 of the cast methods. A null from ToObjInstance passes the cast and goes on to
       // FromObjInstance.
       var rnpobjr =((global::Aspose.Svg.Filters.SVGFETurbulenceElement)( GenericMarshaler.ToObjInstance(arg_0)));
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
     // Writes a handle to the System.Type of SVGFETurbulenceElement itself, with no instance
     // needed. It returns 1 on success and 0 if marshaling throws.
     try
     {
       *argOut_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Filters.SVGFETurbulenceElement)).ToPointer();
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

/*
 * Lets a foreign caller read and write the settings of a VectorRasterizationOptions object held
 * behind a handle, copy settings between two such objects, and use the btp_ casting and type
 * helpers. Each accessor resolves self through GenericMarshaler.ToObjInstance and touches one
 * property, so no state lives here and accessors may run in any order. Values are converted by
 * kind: floats pass straight through, the bool CenterDrawing and the enums SmoothingMode and
 * TextRenderingHint travel as ints, and the SizeF and Color structs leave wrapped in SiApiStruct
 * handles and come back as VariantArg pointers read by ToStcInstance.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using static Aspose.WrpGen.Generic.SiApiArray_61F2E343;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
using WrpNs_Aspose.WrpNs_PSD;
/// <summary>
///     WrpClass Aspose.PSD.ImageOptions.VectorRasterizationOptions SharpInterfaceWrapper.
/// </summary>
public static class WrpCs_VectorRa_D197B089
{
      /// <summary>
      /// Both handles are resolved and cast before CopyTo runs. If either is not a
      /// VectorRasterizationOptions, the InvalidCastException is reported and CopyTo is never
      /// called.
      /// </summary>
      public static void call_000_CopyTo(nint self, nint iarg_0)
      {
            try
            {
                  ((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).CopyTo(((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }

      /// <summary>
      /// On any exception the error is reported and 0 is returned, so 0f alone cannot distinguish a
      /// failed read from a zero border. BorderY and the page float getters behave the same way.
      /// </summary>
      public static float get_BorderX(nint self)
      {
            try
            {
                  return(((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BorderX);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// The float is assigned unchanged, with no range check here, so the property setter decides
      /// whether values such as negatives are accepted.
      /// </summary>
      public static void set_BorderX(nint self, float iarg_0)
      {
            try
            {
                  {
                        ((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BorderX   = iarg_0;
                        return;
                  }
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }

      public static float get_BorderY(nint self)
      {
            try
            {
                  return(((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BorderY);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      public static void set_BorderY(nint self, float iarg_0)
      {
            try
            {
                  {
                        ((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BorderY   = iarg_0;
                        return;
                  }
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }

      /// <summary>
      /// Convert.ToInt32 maps true to 1 and false to 0, so 0 stands both for false and for the
      /// failure value.
      /// </summary>
      public static int get_CenterDrawing(nint self)
      {
            try
            {
                  return(Convert.ToInt32(((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).CenterDrawing));
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// Convert.ToBoolean treats any nonzero int as true. Passing 2 or -1 both set CenterDrawing,
      /// and a later get returns 1, not the number passed.
      /// </summary>
      public static void set_CenterDrawing(nint self, int iarg_0)
      {
            try
            {
                  {
                        ((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).CenterDrawing   = Convert.ToBoolean(iarg_0);
                        return;
                  }
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }

      public static float get_PageHeight(nint self)
      {
            try
            {
                  return(((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageHeight);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      public static void set_PageHeight(nint self, float iarg_0)
      {
            try
            {
                  {
                        ((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageHeight   = iarg_0;
                        return;
                  }
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }

      /// <summary>
      /// Because SizeF is a value type, the property read yields a copy, which is wrapped in a
      /// fresh SiApiStruct on each call; 0 is returned on exception.
      /// </summary>
      public static nint get_PageSize(nint self)
      {
            try
            {
                  Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.SizeF> res0  = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.SizeF>(((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageSize);
                  return(GenericMarshaler.FromNotNullInstance(res0));
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// ToStcInstance converts the variant to a SizeF before the setter runs, so a conversion
      /// throw leaves PageSize as it was. The whole size is replaced in one assignment.
      /// </summary>
      public static unsafe void set_PageSize(nint self, VariantArg* iarg_0)
      {
            try
            {
                  ((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageSize   = GenericMarshaler.ToStcInstance<Aspose.PSD.SizeF>(iarg_0);
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }

      public static float get_PageWidth(nint self)
      {
            try
            {
                  return(((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageWidth);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      public static void set_PageWidth(nint self, float iarg_0)
      {
            try
            {
                  {
                        ((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).PageWidth   = iarg_0;
                        return;
                  }
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }

      /// <summary>
      /// Follows the same path as get_PageSize: the Color value is copied into a new SiApiStruct
      /// and returned as a handle, or 0 on exception.
      /// </summary>
      public static nint get_BackgroundColor(nint self)
      {
            try
            {
                  Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color> res0  = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor);
                  return(GenericMarshaler.FromNotNullInstance(res0));
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// The variant is read into a Color before the setter runs, so one that fails to convert is
      /// reported and BackgroundColor keeps its old value.
      /// </summary>
      public static unsafe void set_BackgroundColor(nint self, VariantArg* iarg_0)
      {
            try
            {
                  ((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor   = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }

      /// <summary>
      /// DrawColor follows the same copy-and-wrap path as BackgroundColor.
      /// </summary>
      public static nint get_DrawColor(nint self)
      {
            try
            {
                  Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color> res0  = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).DrawColor);
                  return(GenericMarshaler.FromNotNullInstance(res0));
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      public static unsafe void set_DrawColor(nint self, VariantArg* iarg_0)
      {
            try
            {
                  ((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).DrawColor   = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }

      /// <summary>
      /// The enum is returned as its underlying int. Because 0 is also returned on exception, a
      /// caller cannot tell a failure apart from a stored value of 0.
      /// </summary>
      public static int get_SmoothingMode(nint self)
      {
            try
            {
                  return((int)((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).SmoothingMode);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// The int is cast to SmoothingMode without a check, since C# allows any int in an enum; for
      /// example, 42 is stored as SmoothingMode 42.
      /// </summary>
      public static void set_SmoothingMode(nint self, int iarg_0)
      {
            try
            {
                  {
                        ((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).SmoothingMode   = (global::Aspose.PSD.SmoothingMode)iarg_0;
                        return;
                  }
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }

      /// <summary>
      /// Like get_SmoothingMode, the enum leaves as its int value, with 0 on exception.
      /// </summary>
      public static int get_TextRenderingHint(nint self)
      {
            try
            {
                  return((int)((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).TextRenderingHint);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// Applies the same unchecked int-to-enum cast as set_SmoothingMode, here for
      /// TextRenderingHint.
      /// </summary>
      public static void set_TextRenderingHint(nint self, int iarg_0)
      {
            try
            {
                  {
                        ((global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(self)).TextRenderingHint   = (global::Aspose.PSD.TextRenderingHint)iarg_0;
                        return;
                  }
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }

      /// <summary>
      /// Returns 1 and writes a handle for null or for any VectorRasterizationOptions, including
      /// subclasses. Returns 0 for other types and -1 after an exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
      {
            try
            {
                object invalue = GenericMarshaler.ToDualGensInstance(iarg_0);
      
                if(invalue == null)
                {
                    *oarg_1  = GenericMarshaler.FromObjInstance(invalue);
                    return(1);
                }
                if(invalue is global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)
                {
                    global::Aspose.PSD.ImageOptions.VectorRasterizationOptions zz = (global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)invalue;
                    *oarg_1  = GenericMarshaler.FromObjInstance(zz);
                    return(1);
                }
                return(0);
            }
            catch (PyInterruptContextException ) 
            { 
                return -1;
            }
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1;
            }
      }
    
      /// <summary>
      /// This is the handle-based form of btp_CastTo without the null branch; an object of another
      /// type returns 0 and leaves *oarg_1 as it was.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
      {
            try
            {
                object invalue = GenericMarshaler.ToNotNullInstance(iarg_0);
      
                if(invalue is global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)
                {
                    global::Aspose.PSD.ImageOptions.VectorRasterizationOptions zz = (global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)invalue;
                    *oarg_1 = GenericMarshaler.FromObjInstance(zz);
                    return(1);
                }
                return(0);
            }
            catch (PyInterruptContextException ) 
            { 
                return -1;
            }
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1;
            }
      }

      /// <summary>
      /// Returns only 1 or 0, with 1 for this type or any subclass of it.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
            object invalue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return invalue is global::Aspose.PSD.ImageOptions.VectorRasterizationOptions ? 1 : 0;
      }

      /// <summary>
      /// A mismatch makes the hard cast throw, which is reported and returned as 0, whereas CastAs
      /// returns 0 for a mismatch with no report. A null object passes the cast and returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.PSD.ImageOptions.VectorRasterizationOptions invalue = (global::Aspose.PSD.ImageOptions.VectorRasterizationOptions)obj;
                *oarg_1  = GenericMarshaler.FromObjInstance(invalue);
                return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// Writes the handle of the Type object for VectorRasterizationOptions, not of an instance.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
            try {   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageOptions.VectorRasterizationOptions));
                  return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }
}
}

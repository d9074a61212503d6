/*
 * Bridges the TiffOptionsError enum, which crosses the boundary as a plain int rather than as an
 * object handle. The cast helpers take a variant or a handle, test it against the enum type and
 * write its underlying int to *oarg_1. btp_AsUniEnum and btp_GetType go the other way, casting an
 * int back to the enum to box it or to read its Type. Return codes follow one pattern: 1 for
 * success, 0 for a type mismatch (or for an exception in the simpler helpers), and -1 for an
 * exception in the two cast helpers.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.WrpGen.Generic.SiApiArray_61F2E343;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
/// <summary>
///     WrpEnum Aspose.PSD.ImageOptions.TiffOptionsError wrapper.
/// </summary>
public static class WrpCs_TiffOpti_385E1168
{
      /// <summary>
      /// Unlike the class wrappers there is no null branch, so a null variant fails the is test and
      /// returns 0. For example, a boxed member whose underlying value is 3 writes 3 to *oarg_1 and
      /// returns 1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
      {
            try
            {
                object invalue = GenericMarshaler.ToDualGensInstance(iarg_0);
      
                if(invalue is global::Aspose.PSD.ImageOptions.TiffOptionsError)
                {
                    global::Aspose.PSD.ImageOptions.TiffOptionsError zz = (global::Aspose.PSD.ImageOptions.TiffOptionsError)invalue;
                    *oarg_1  = (int)zz;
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
      /// Applies the same test to a resolved handle instead of a variant; -1 means an exception
      /// occurred, not a mismatch.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
      {
            try
            {
                object invalue = GenericMarshaler.ToNotNullInstance(iarg_0);
      
                if(invalue is global::Aspose.PSD.ImageOptions.TiffOptionsError)
                {
                    global::Aspose.PSD.ImageOptions.TiffOptionsError zz = (global::Aspose.PSD.ImageOptions.TiffOptionsError)invalue;
                    *oarg_1 = (int)zz;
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

      public static int btp_IsAssignable(nint iarg_0)
      {
            object invalue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return invalue is global::Aspose.PSD.ImageOptions.TiffOptionsError ? 1 : 0;
      }

      /// <summary>
      /// The cast unboxes obj, so null throws NullReferenceException and a different type throws
      /// InvalidCastException; both are reported and give 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
      {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.PSD.ImageOptions.TiffOptionsError invalue = (global::Aspose.PSD.ImageOptions.TiffOptionsError)obj;
                *oarg_1  = (int)invalue;
                return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }
            

      /// <summary>
      /// C# lets any int be cast to an enum, so self need not name a defined member; for example,
      /// 99 is boxed as a TiffOptionsError with value 99.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
      {
            try {   global::Aspose.PSD.ImageOptions.TiffOptionsError ine = (global::Aspose.PSD.ImageOptions.TiffOptionsError)self;
                  *oarg_0  = GenericMarshaler.FromObjInstance(ine);
                  return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
            try {   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageOptions.TiffOptionsError));
                  return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// Whatever int self holds, GetType on the cast value yields the enum's Type, the same one
      /// btp_TypeOf writes.
      /// </summary>
      public static unsafe int btp_GetType(int self, nint* oarg_0)
      {
            try {   global::Aspose.PSD.ImageOptions.TiffOptionsError ine = (global::Aspose.PSD.ImageOptions.TiffOptionsError)(self);
                  *oarg_0  = GenericMarshaler.FromObjInstance(ine.GetType());
                  return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }
}
}

/*
 * Exposes TiffOptionsUtils to a foreign caller through an instance constructor, the static
 * GetValidTagsCount, and the btp_ casting and type helpers. Objects travel as handles made and
 * resolved by GenericMarshaler. The tag array arrives as a VariantArg, which
 * SiApiArray_61F2E343.ToProtoArray turns into a managed array before the static call. No state is
 * held between calls, and every guarded path reports ordinary exceptions to
 * ExchangeHost.ReportException before returning its failure value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.WrpGen.Generic.SiApiArray_61F2E343;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
/// <summary>
///     WrpClass Aspose.PSD.ImageOptions.TiffOptionsUtils SharpInterfaceWrapper.
/// </summary>
public static class WrpCs_TiffOpti_8727F20B
{
      /// <summary>
      /// Returns 0 when construction or marshaling throws, so a zero handle means no object was
      /// made.
      /// </summary>
      public static nint ctor_000_TiffOptionsUtils()
      {
            try
            {
                  return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.ImageOptions.TiffOptionsUtils());
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// This is a static call with no self handle. The variant is first converted to an array,
      /// with PyExceptionOrigin.PyInterrupt passed to ToProtoArray. Any throw during conversion or
      /// counting returns 0, which is also what a genuine count of zero returns.
      /// </summary>
      public static unsafe int call_000_GetValidTagsCount(VariantArg* iarg_0)
      {
            try
            {
                  return(global::Aspose.PSD.ImageOptions.TiffOptionsUtils.GetValidTagsCount(SiApiArray_61F2E343.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }
      /// <summary>
      /// Writes a handle and returns 1 for null or for any TiffOptionsUtils. Returns 0 for other
      /// types without touching *oarg_1, and -1 after an exception.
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
                if(invalue is global::Aspose.PSD.ImageOptions.TiffOptionsUtils)
                {
                    global::Aspose.PSD.ImageOptions.TiffOptionsUtils zz = (global::Aspose.PSD.ImageOptions.TiffOptionsUtils)invalue;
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
      /// Takes a handle instead of a variant and has no null branch; the return codes match
      /// btp_CastTo.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
      {
            try
            {
                object invalue = GenericMarshaler.ToNotNullInstance(iarg_0);
      
                if(invalue is global::Aspose.PSD.ImageOptions.TiffOptionsUtils)
                {
                    global::Aspose.PSD.ImageOptions.TiffOptionsUtils zz = (global::Aspose.PSD.ImageOptions.TiffOptionsUtils)invalue;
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
      /// Returns 1 for a TiffOptionsUtils or a subclass of it, otherwise 0.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
            object invalue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return invalue is global::Aspose.PSD.ImageOptions.TiffOptionsUtils ? 1 : 0;
      }

      /// <summary>
      /// The hard cast turns a wrong type into an exception, which is reported and returns 0; a
      /// null object passes the cast and returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.PSD.ImageOptions.TiffOptionsUtils invalue = (global::Aspose.PSD.ImageOptions.TiffOptionsUtils)obj;
                *oarg_1  = GenericMarshaler.FromObjInstance(invalue);
                return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// Writes a handle to the TiffOptionsUtils Type object, not to an instance.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
            try {   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageOptions.TiffOptionsUtils));
                  return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }
}
}

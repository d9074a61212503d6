/*
 * Carries the TypeOfEntities enum across the boundary as its int value in both directions.
 * Incoming variants and handles are tested with is and unboxed into *oarg_1 as an int. Outgoing
 * calls take an int, cast it to TypeOfEntities, and marshal the boxed value or its Type through
 * GenericMarshaler.FromObjInstance. Nothing is cached, so every call stands alone. Exceptions end
 * as 0 or -1 after ExchangeHost.ReportException, except PyInterruptContextException, which is not
 * reported.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.WrpGen.Generic.SiApiArray_61F2E343;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
/// <summary>
///     WrpEnum Aspose.PSD.ImageOptions.TypeOfEntities wrapper.
/// </summary>
public static class WrpCs_TypeOfEn_919F1ED5
{
      /// <summary>
      /// A null variant or one of another type returns 0 and leaves *oarg_1 untouched; only a boxed
      /// TypeOfEntities writes its int and returns 1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
      {
            try
            {
                object invalue = GenericMarshaler.ToDualGensInstance(iarg_0);
      
                if(invalue is global::Aspose.PSD.ImageOptions.TypeOfEntities)
                {
                    global::Aspose.PSD.ImageOptions.TypeOfEntities zz = (global::Aspose.PSD.ImageOptions.TypeOfEntities)invalue;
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
      /// Performs the same test as btp_CastTo on a resolved handle; -1 signals an exception rather
      /// than a mismatch.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
      {
            try
            {
                object invalue = GenericMarshaler.ToNotNullInstance(iarg_0);
      
                if(invalue is global::Aspose.PSD.ImageOptions.TypeOfEntities)
                {
                    global::Aspose.PSD.ImageOptions.TypeOfEntities zz = (global::Aspose.PSD.ImageOptions.TypeOfEntities)invalue;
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

      /// <summary>
      /// Returns only 1 or 0; unlike the cast helpers, it has no -1 code.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
            object invalue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return invalue is global::Aspose.PSD.ImageOptions.TypeOfEntities ? 1 : 0;
      }

      /// <summary>
      /// Unlike the is-based helpers, the unboxing cast throws on a mismatch or on null, and the
      /// reported exception becomes a return of 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
      {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.PSD.ImageOptions.TypeOfEntities invalue = (global::Aspose.PSD.ImageOptions.TypeOfEntities)obj;
                *oarg_1  = (int)invalue;
                return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }
            

      /// <summary>
      /// No range check is made, so an int such as -1 becomes a TypeOfEntities with that value
      /// before it is marshaled.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
      {
            try {   global::Aspose.PSD.ImageOptions.TypeOfEntities ine = (global::Aspose.PSD.ImageOptions.TypeOfEntities)self;
                  *oarg_0  = GenericMarshaler.FromObjInstance(ine);
                  return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
            try {   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageOptions.TypeOfEntities));
                  return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// self only fixes the boxed enum type, so for any int passed, the Type written matches the
      /// one from btp_TypeOf.
      /// </summary>
      public static unsafe int btp_GetType(int self, nint* oarg_0)
      {
            try {   global::Aspose.PSD.ImageOptions.TypeOfEntities ine = (global::Aspose.PSD.ImageOptions.TypeOfEntities)(self);
                  *oarg_0  = GenericMarshaler.FromObjInstance(ine.GetType());
                  return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }
}
}

/*
 * Exposes a Jpeg2000LoadOptions object to a foreign caller through static entry points that take
 * and return integer handles. It offers a constructor, a getter and setter for
 * MaximumDecodingTime, and the btp_ helpers for casting, type tests and the Type object.
 * GenericMarshaler.ToObjInstance turns handles into objects, and FromObjInstance or
 * FromNotNullInstance turn objects back into handles. No state is kept between calls, and each
 * call resolves its handle afresh. Exceptions never leave these methods: ordinary ones go to
 * ExchangeHost.ReportException, a PyInterruptContextException returns without a report, and the
 * caller gets 0, -1 or nothing as the failure value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.WrpGen.Generic.SiApiArray_61F2E343;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageLoadOptions
{
/// <summary>
///     WrpClass Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions SharpInterfaceWrapper.
/// </summary>
public static class WrpCs_Jpeg2000_A964EB7E
{
      /// <summary>
      /// Returns the handle of a new options object, or 0 if construction or marshaling throws, so
      /// a caller should treat a zero handle as "no object made".
      /// </summary>
      public static nint ctor_000_Jpeg2000LoadOptions()
      {
            try
            {
                  return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions());
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// If self does not resolve to a Jpeg2000LoadOptions, the cast throws InvalidCastException,
      /// which is reported, and 0 comes back; a returned 0 alone therefore does not tell a stored
      /// zero apart from a failed read.
      /// </summary>
      public static int get_MaximumDecodingTime(nint self)
      {
            try
            {
                  return(((global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions)GenericMarshaler.ToObjInstance(self)).MaximumDecodingTime);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// iarg_0 is assigned as given with no range check here, so whatever the property setter does
      /// with it decides what is accepted.
      /// </summary>
      public static void set_MaximumDecodingTime(nint self, int iarg_0)
      {
            try
            {
                  {
                        ((global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions)GenericMarshaler.ToObjInstance(self)).MaximumDecodingTime   = iarg_0;
                        return;
                  }
            }
            catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
      }
      /// <summary>
      /// Result codes are 1 with *oarg_1 written, 0 when the value is of another type (with *oarg_1
      /// untouched), and -1 after an exception. A null variant counts as success and writes
      /// whatever handle FromObjInstance gives for null.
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
                if(invalue is global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions)
                {
                    global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions zz = (global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions)invalue;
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
      /// Uses the same codes as btp_CastTo, but takes a handle rather than a variant and has no
      /// null branch.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
      {
            try
            {
                object invalue = GenericMarshaler.ToNotNullInstance(iarg_0);
      
                if(invalue is global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions)
                {
                    global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions zz = (global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions)invalue;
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
      /// Returns 1 if the resolved object is a Jpeg2000LoadOptions or a subclass of it, otherwise
      /// 0.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
            object invalue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return invalue is global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions ? 1 : 0;
      }

      /// <summary>
      /// Uses a hard cast rather than an is test. A wrong type throws InvalidCastException, is
      /// reported and yields 0 rather than CastAs's -1, while a null object passes the cast and
      /// returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions invalue = (global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions)obj;
                *oarg_1  = GenericMarshaler.FromObjInstance(invalue);
                return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }

      /// <summary>
      /// Writes a handle to the Type object itself, not to an instance, and returns 1 on success or
      /// 0 on exception.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
            try {   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions));
                  return(1);
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
      }
}
}

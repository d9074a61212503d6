/*
 * Lets code across an interop boundary test, convert and create values of the EmfLetterform enum,
 * which crosses as a byte while objects and Type values cross as marshaled handles. Each entry
 * point converts through GenericMarshaler, writes its result through an out pointer and returns an
 * int status. No state is kept between calls, so they can come in any order.
 */
using System;
using Aspose.Drawing;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
namespace
  WrpNs_Imaging
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Emf
{
namespace WrpNs_Emf
{
namespace
  WrpNs_Consts
{

public static class
  WrpCs_EmfLette_4B62110C
{




//BtpCastTo
public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
{ try
   {
     System.Object
       dual_object_check = GenericMarshaler.ToDualGensInstance(iarg_0);

     // Only a boxed EmfLetterform matches. Its value goes through int to the byte that oarg_1
     // points at, and any other object returns 0 without a write.
     if
     (dual_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform temp_val)
      { var out_val = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)temp_val;
        *oarg_1 = (byte)(int)out_val;
        return 1; }

     else
      { return 0; }
   }
   catch (Exception x1)
   { if (x1 is PyInterruptContextException)
       return -1;
     // A PyInterruptContextException also returns -1 but is not reported through
     // ExchangeHost.ReportException.
     ExchangeHost.ReportException(x1);
     return -1; }
}

//BtpCastAs
public static unsafe int btp_CastAs(System.IntPtr iarg_0, byte* oarg_1)
{ try
   {
     Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform
       out_val;

     // Behaves like btp_CastTo, but the input is a handle unwrapped with ToNotNullInstance rather
     // than a VariantArg.
     System.Object
       arg_object_check = GenericMarshaler.ToNotNullInstance(iarg_0);

     if
     (arg_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform temp_val)
      { out_val = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)temp_val;
        *oarg_1 = (byte)(int)out_val;
        return 1; }

     else
      { return 0; }
   }
   catch (Exception x2)
   { if (x2 is PyInterruptContextException)
       return -1;
     ExchangeHost.ReportException(x2);
     return -1; }
}

//BtpIsAssignable
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
  // This method has no try/catch, so an exception from unwrapping reaches the caller instead of a
  // status code.
  System.Object
    arg_object_check = GenericMarshaler.ToNotNullInstance(iarg_0);

  if (arg_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)
   { return 1; }

  else
   { return 0; }
}

//BtpReInterpretObj
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, byte* oarg_1)
{ try
   { *oarg_1 = (byte)(int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)GenericMarshaler.ToObjInstance(iarg_0);
     // There is no type test before unboxing, so an object that cannot be unboxed to EmfLetterform
     // throws and the method returns 0.
     return 1; }
   catch (Exception x1)
   { if (x1 is PyInterruptContextException)
       return 0;
     ExchangeHost.ReportException(x1);
     return 0; }
}




//BtpAsUniEnum
public static unsafe int btp_AsUniEnum(byte self, System.IntPtr* oarg_0)
{ try
   {
     // self is a byte, so only 0 to 255 can arrive; the cast checks no range, so a value that
     // names no member still yields status 1.
     var enm
       = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)self;

     *oarg_0 = GenericMarshaler.FromObjInstance(enm);

     return 1; }
   catch (Exception x1)
   { if (x1 is PyInterruptContextException)
       return 0;
     ExchangeHost.ReportException(x1);
     return 0; }
}




//BtpTypeOf
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{ try
   {
     Type
       atype = typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform);
       *oarg_0 = GenericMarshaler.FromObjInstance(atype);

      return 1; }
   catch (Exception x1)
   { if (x1 is PyInterruptContextException)
       return 0;
     ExchangeHost.ReportException(x1);
     return 0; }
}

//BtpGetType
public static unsafe int btp_GetType(byte self, System.IntPtr* oarg_0)
{ try
   {
     var enm
       = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)self;

     // Yields typeof(EmfLetterform) for every self, the same handle btp_TypeOf gives.
     Type
       atype = enm.GetType();

       *oarg_0 = GenericMarshaler.FromObjInstance(atype);

      return 1; }
   catch (Exception x1)
   { if (x1 is PyInterruptContextException)
       return 0;
     ExchangeHost.ReportException(x1);
     return 0; }
}
} //WrpCs_EmfLette_4B62110C
} //WrpNs_Consts
} //WrpNs_Emf
} //WrpNs_Emf
} //WrpNs_FileFormats
} //WrpNs_Imaging
} //WrpNs_Aspose

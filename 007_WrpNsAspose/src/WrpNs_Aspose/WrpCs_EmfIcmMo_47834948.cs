/*
 * Lets code across an interop boundary test, convert and create values of the EmfIcmMode enum,
 * which crosses as a plain int while objects and Type values cross as marshaled handles. Every
 * entry point converts through GenericMarshaler, writes its result through an out pointer and
 * returns an int status. Nothing is stored between calls, so their order does not matter.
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
  WrpCs_EmfIcmMo_47834948
{




//BtpCastTo
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{ try
   {
     System.Object
       dual_object_check = GenericMarshaler.ToDualGensInstance(iarg_0);

     // Only a boxed EmfIcmMode matches; for any other object the method returns 0 without writing
     // *oarg_1.
     if
     (dual_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode temp_val)
      { var out_val = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)temp_val;
        *oarg_1 = (int)out_val;
        return 1; }

     else
      { return 0; }
   }
   catch (Exception x1)
   { if (x1 is PyInterruptContextException)
       return -1;
     // A PyInterruptContextException also gives -1 but skips the report; other exceptions are
     // reported first.
     ExchangeHost.ReportException(x1);
     return -1; }
}

//BtpCastAs
public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{ try
   {
     Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode
       out_val;

     // Same codes as btp_CastTo (1 match, 0 other type, -1 exception), but the input is a handle
     // unwrapped by ToNotNullInstance.
     System.Object
       arg_object_check = GenericMarshaler.ToNotNullInstance(iarg_0);

     if
     (arg_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode temp_val)
      { out_val = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)temp_val;
        *oarg_1 = (int)out_val;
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
  // Not wrapped in try/catch, so a failure while unwrapping propagates to the caller as an
  // exception.
  System.Object
    arg_object_check = GenericMarshaler.ToNotNullInstance(iarg_0);

  if (arg_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)
   { return 1; }

  else
   { return 0; }
}

//BtpReInterpretObj
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{ try
   { *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)GenericMarshaler.ToObjInstance(iarg_0);
     // No type test precedes the unboxing, so an object that cannot be unboxed to EmfIcmMode
     // throws inside the try and the method returns 0.
     return 1; }
   catch (Exception x1)
   { if (x1 is PyInterruptContextException)
       return 0;
     ExchangeHost.ReportException(x1);
     return 0; }
}




//BtpAsUniEnum
public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
{ try
   {
     // No range check is made: an int such as 999 with no matching member still becomes an
     // EmfIcmMode and status 1 is returned.
     var enm
       = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)self;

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
       atype = typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode);
       *oarg_0 = GenericMarshaler.FromObjInstance(atype);

      return 1; }
   catch (Exception x1)
   { if (x1 is PyInterruptContextException)
       return 0;
     ExchangeHost.ReportException(x1);
     return 0; }
}

//BtpGetType
public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
{ try
   {
     var enm
       = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)self;

     // Gives typeof(EmfIcmMode) for any self, so the result equals that of btp_TypeOf.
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
} //WrpCs_EmfIcmMo_47834948
} //WrpNs_Consts
} //WrpNs_Emf
} //WrpNs_Emf
} //WrpNs_FileFormats
} //WrpNs_Imaging
} //WrpNs_Aspose

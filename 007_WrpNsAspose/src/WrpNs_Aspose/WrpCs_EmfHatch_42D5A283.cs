/*
 * Lets code across an interop boundary test, convert and create values of the EmfHatchStyle enum.
 * The enum crosses as a plain int, while objects and Type values cross as marshaled handles. Each
 * entry point goes through GenericMarshaler, writes its result through an out pointer and returns
 * an int status. No state is kept, so the entry points can be called in any order.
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
  WrpCs_EmfHatch_42D5A283
{




//BtpCastTo
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{ try
   {
     System.Object
       dual_object_check = GenericMarshaler.ToDualGensInstance(iarg_0);

     // Any object that is not an EmfHatchStyle returns 0 and leaves *oarg_1 unwritten; -1 is kept
     // for exceptions.
     if
     (dual_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle temp_val)
      { var out_val = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle)temp_val;
        *oarg_1 = (int)out_val;
        return 1; }

     else
      { return 0; }
   }
   catch (Exception x1)
   { if (x1 is PyInterruptContextException)
       return -1;
     // A PyInterruptContextException also yields -1 but is not passed to
     // ExchangeHost.ReportException.
     ExchangeHost.ReportException(x1);
     return -1; }
}

//BtpCastAs
public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{ try
   {
     Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle
       out_val;

     // Works like btp_CastTo, except the argument is a handle unwrapped with ToNotNullInstance
     // rather than a VariantArg.
     System.Object
       arg_object_check = GenericMarshaler.ToNotNullInstance(iarg_0);

     if
     (arg_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle temp_val)
      { out_val = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle)temp_val;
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
  // There is no try/catch here, so an exception thrown while unwrapping reaches the caller instead
  // of becoming a status code.
  System.Object
    arg_object_check = GenericMarshaler.ToNotNullInstance(iarg_0);

  if (arg_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle)
   { return 1; }

  else
   { return 0; }
}

//BtpReInterpretObj
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{ try
   { *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle)GenericMarshaler.ToObjInstance(iarg_0);
     // Unboxes with no type test, so an object that cannot be unboxed to EmfHatchStyle throws and
     // the method returns 0, which here means failure rather than "no match".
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
     // The cast checks no range: an int such as 999 that names no member still gives a boxed
     // EmfHatchStyle and status 1.
     var enm
       = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle)self;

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
       atype = typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle);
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
       = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfHatchStyle)self;

     // Always yields typeof(EmfHatchStyle) whatever self holds, so the handle written matches the
     // one from btp_TypeOf.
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
} //WrpCs_EmfHatch_42D5A283
} //WrpNs_Consts
} //WrpNs_Emf
} //WrpNs_Emf
} //WrpNs_FileFormats
} //WrpNs_Imaging
} //WrpNs_Aspose

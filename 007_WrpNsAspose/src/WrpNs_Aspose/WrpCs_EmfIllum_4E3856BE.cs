/*
 * Lets code across an interop boundary test, convert and create values of the EmfIlluminant enum.
 * The enum crosses as a plain int, while objects and Type values cross as marshaled handles. Each
 * entry point converts through GenericMarshaler, writes its result through an out pointer and
 * returns an int status. No state is shared, so the entry points can be called in any order.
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
  WrpCs_EmfIllum_4E3856BE
{




//BtpCastTo
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{ try
   {
     System.Object
       dual_object_check = GenericMarshaler.ToDualGensInstance(iarg_0);

     // Any object other than an EmfIlluminant returns 0 and leaves *oarg_1 as it was; -1 is
     // reserved for exceptions.
     if
     (dual_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant temp_val)
      { var out_val = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant)temp_val;
        *oarg_1 = (int)out_val;
        return 1; }

     else
      { return 0; }
   }
   catch (Exception x1)
   { if (x1 is PyInterruptContextException)
       return -1;
     // A PyInterruptContextException yields -1 too, but without a call to
     // ExchangeHost.ReportException.
     ExchangeHost.ReportException(x1);
     return -1; }
}

//BtpCastAs
public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{ try
   {
     Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant
       out_val;

     // Mirrors btp_CastTo, with the handle unwrapped by ToNotNullInstance instead of a VariantArg
     // being read.
     System.Object
       arg_object_check = GenericMarshaler.ToNotNullInstance(iarg_0);

     if
     (arg_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant temp_val)
      { out_val = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant)temp_val;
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
  // With no try/catch, an exception raised while unwrapping is not turned into a status code and
  // reaches the caller.
  System.Object
    arg_object_check = GenericMarshaler.ToNotNullInstance(iarg_0);

  if (arg_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant)
   { return 1; }

  else
   { return 0; }
}

//BtpReInterpretObj
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{ try
   { *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant)GenericMarshaler.ToObjInstance(iarg_0);
     // Unboxes without testing the type first: an object that cannot be unboxed to EmfIlluminant
     // throws and the method returns 0, meaning failure.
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
     // The int-to-enum cast validates nothing, so an input such as 999 naming no member still
     // yields a boxed EmfIlluminant and status 1.
     var enm
       = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant)self;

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
       atype = typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant);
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
       = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant)self;

     // Always typeof(EmfIlluminant) whatever self is, so the output matches btp_TypeOf.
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
} //WrpCs_EmfIllum_4E3856BE
} //WrpNs_Consts
} //WrpNs_Emf
} //WrpNs_Emf
} //WrpNs_FileFormats
} //WrpNs_Imaging
} //WrpNs_Aspose

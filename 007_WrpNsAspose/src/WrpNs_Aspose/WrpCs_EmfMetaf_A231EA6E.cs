/*
 * Lets code across an interop boundary test, convert and create values of the EmfMetafileVersion
 * enum. The enum crosses as a plain int, while objects and Type values cross as marshaled handles.
 * Each entry point converts through GenericMarshaler, writes its result through an out pointer and
 * returns an int status. No state is shared between calls, so they may come in any order.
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
  WrpCs_EmfMetaf_A231EA6E
{




//BtpCastTo
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{ try
   {
     System.Object
       dual_object_check = GenericMarshaler.ToDualGensInstance(iarg_0);

     // Any object that is not an EmfMetafileVersion yields 0 and no write to *oarg_1; -1 is left
     // for exceptions.
     if
     (dual_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMetafileVersion temp_val)
      { var out_val = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMetafileVersion)temp_val;
        *oarg_1 = (int)out_val;
        return 1; }

     else
      { return 0; }
   }
   catch (Exception x1)
   { if (x1 is PyInterruptContextException)
       return -1;
     // A PyInterruptContextException also ends in -1 but bypasses ExchangeHost.ReportException.
     ExchangeHost.ReportException(x1);
     return -1; }
}

//BtpCastAs
public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{ try
   {
     Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMetafileVersion
       out_val;

     // Matches btp_CastTo in its result codes, but the input is a handle unwrapped with
     // ToNotNullInstance instead of a VariantArg.
     System.Object
       arg_object_check = GenericMarshaler.ToNotNullInstance(iarg_0);

     if
     (arg_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMetafileVersion temp_val)
      { out_val = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMetafileVersion)temp_val;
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
  // There is no try/catch, so an exception from ToNotNullInstance is thrown to the caller rather
  // than turned into a status code.
  System.Object
    arg_object_check = GenericMarshaler.ToNotNullInstance(iarg_0);

  if (arg_object_check is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMetafileVersion)
   { return 1; }

  else
   { return 0; }
}

//BtpReInterpretObj
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{ try
   { *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMetafileVersion)GenericMarshaler.ToObjInstance(iarg_0);
     // The object is unboxed without a prior type test: one that cannot be unboxed to
     // EmfMetafileVersion throws, and the method returns 0, meaning failure.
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
     // The cast performs no validation, so an int such as 999 naming no member still gives an
     // EmfMetafileVersion and status 1.
     var enm
       = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMetafileVersion)self;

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
       atype = typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMetafileVersion);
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
       = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMetafileVersion)self;

     // Produces typeof(EmfMetafileVersion) whatever self holds, which is the same handle
     // btp_TypeOf writes.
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
} //WrpCs_EmfMetaf_A231EA6E
} //WrpNs_Consts
} //WrpNs_Emf
} //WrpNs_Emf
} //WrpNs_FileFormats
} //WrpNs_Imaging
} //WrpNs_Aspose

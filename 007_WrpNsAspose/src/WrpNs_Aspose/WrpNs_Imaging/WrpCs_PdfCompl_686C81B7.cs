/*
 * Moves PdfComplianceVersion values across the interop boundary, from objects held behind handles
 * to ints and from ints back to objects. CastTo and CastAs test the object with is before taking
 * its (int) value, ReInterpretObj casts without testing, and AsUniEnum wraps an int as the enum.
 * The probes return 1 on success and 0 on no match; CastTo and CastAs use -1 for caught
 * exceptions, and the others use 0.
 */
using System;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_PdfCompl_686C81B7
{
   /// <summary>
   /// A null or non-enum variant fails the is check, so the result is 0 and oarg_1 keeps its prior
   /// value.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
   {
     try
     {
       object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
       if (obj0 is PdfComplianceVersion)
       {
         PdfComplianceVersion obj1 = (PdfComplianceVersion)obj0;
         *oarg_1 = (int)obj1;
         return 1;
       }
       return 0;
     }
     catch (PyInterruptContextException) { return -1; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
   {
     try
     {
       PdfComplianceVersion obj;
       object obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
       if (obj0 is PdfComplianceVersion)
       {
         obj = (PdfComplianceVersion)obj0;
         *oarg_1 = (int)obj;
         return 1;
       }
       return 0;
     }
     catch (PyInterruptContextException) { return -1; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   public static int btp_IsAssignable(nint iarg_0)
   {
     return GenericMarshaler.ToNotNullInstance(iarg_0) is PdfComplianceVersion ? 1 : 0;
   }

   /// <summary>
   /// Unboxing null throws, and any throw here lands in the catch and yields 0.
   /// </summary>
   public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
   {
     try
     {
       *oarg_1 = (int)(PdfComplianceVersion)GenericMarshaler.ToObjInstance(iarg_0);
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
   {
     try
     {
       PdfComplianceVersion id = (PdfComplianceVersion)(self);
       *oarg_0 = GenericMarshaler.FromObjInstance(id);
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   public static unsafe int btp_TypeOf(nint* oarg_0)
   {
     try
     {
       *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfComplianceVersion));
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   /// <summary>
   /// GetType on the enum value produced by the cast gives the PdfComplianceVersion Type, the same
   /// type btp_TypeOf supplies, whatever int self holds.
   /// </summary>
   public static unsafe int btp_GetType(int self, nint* oarg_0)
   {
     try
     {
       PdfComplianceVersion id = (PdfComplianceVersion)(self);
       *oarg_0 = GenericMarshaler.FromObjInstance(id.GetType());
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }
}
}

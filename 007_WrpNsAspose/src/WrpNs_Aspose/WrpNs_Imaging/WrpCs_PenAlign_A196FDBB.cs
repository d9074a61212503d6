/*
 * Marshals PenAlignment enum values for a foreign caller, turning boxed values held behind handles
 * into ints and ints back into boxed values. The caller gets the numeric value through an (int)
 * cast and hands numbers back through btp_AsUniEnum and btp_GetType. Only CastTo and CastAs
 * separate a caught exception (-1) from a non-match (0); elsewhere a failure and an interrupt both
 * give 0.
 */
using System;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_PenAlign_A196FDBB
{
   public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
   {
     try
     {
       object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
       if (obj0 is PenAlignment)
       {
         PenAlignment obj1 = (PenAlignment)obj0;
         *oarg_1 = (int)obj1;
         return 1;
       }
       return 0;
     }
     catch (PyInterruptContextException) { return -1; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   /// <summary>
   /// ToNotNullInstance resolves the handle; when the object is not a PenAlignment, the method
   /// returns 0 and leaves oarg_1 unwritten.
   /// </summary>
   public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
   {
     try
     {
       PenAlignment obj;
       object obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
       if (obj0 is PenAlignment)
       {
         obj = (PenAlignment)obj0;
         *oarg_1 = (int)obj;
         return 1;
       }
       return 0;
     }
     catch (PyInterruptContextException) { return -1; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   /// <summary>
   /// This probe has no try block, so an exception from ToNotNullInstance escapes to the caller.
   /// </summary>
   public static int btp_IsAssignable(nint iarg_0)
   {
     return GenericMarshaler.ToNotNullInstance(iarg_0) is PenAlignment ? 1 : 0;
   }

   public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
   {
     try
     {
       *oarg_1 = (int)(PenAlignment)GenericMarshaler.ToObjInstance(iarg_0);
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   /// <summary>
   /// The cast from int never checks that self names a defined PenAlignment member, so any number
   /// returns 1.
   /// </summary>
   public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
   {
     try
     {
       PenAlignment id = (PenAlignment)(self);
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
       *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PenAlignment));
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   public static unsafe int btp_GetType(int self, nint* oarg_0)
   {
     try
     {
       PenAlignment id = (PenAlignment)(self);
       *oarg_0 = GenericMarshaler.FromObjInstance(id.GetType());
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }
}
}

/*
 * Converts PaletteMiningMethod enum values between boxed objects held behind handles and plain
 * ints for a foreign caller. Values cross as their numeric value through (int) casts, while
 * btp_AsUniEnum and btp_GetType go the other way and cast an int back to the enum. Return codes
 * follow one pattern: 1 for success, 0 for no match or a caught failure, and -1 for caught
 * exceptions in the CastTo and CastAs probes only.
 */
using System;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_PaletteM_1DF6D62E
{
   /// <summary>
   /// There is no null branch here: a null variant fails the is test and returns 0 without writing
   /// oarg_1.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
   {
     try
     {
       object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
       if (obj0 is PaletteMiningMethod)
       {
         PaletteMiningMethod obj1 = (PaletteMiningMethod)obj0;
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
       PaletteMiningMethod obj;
       object obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
       if (obj0 is PaletteMiningMethod)
       {
         obj = (PaletteMiningMethod)obj0;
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
     return GenericMarshaler.ToNotNullInstance(iarg_0) is PaletteMiningMethod ? 1 : 0;
   }

   /// <summary>
   /// If the unboxing cast throws, as it does for null, the catch returns 0.
   /// </summary>
   public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
   {
     try
     {
       *oarg_1 = (int)(PaletteMiningMethod)GenericMarshaler.ToObjInstance(iarg_0);
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   /// <summary>
   /// C# permits casting any int to an enum, so an undefined number still produces a boxed enum
   /// object and returns 1.
   /// </summary>
   public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
   {
     try
     {
       PaletteMiningMethod id = (PaletteMiningMethod)(self);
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
       *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PaletteMiningMethod));
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   public static unsafe int btp_GetType(int self, nint* oarg_0)
   {
     try
     {
       PaletteMiningMethod id = (PaletteMiningMethod)(self);
       *oarg_0 = GenericMarshaler.FromObjInstance(id.GetType());
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }
}
}

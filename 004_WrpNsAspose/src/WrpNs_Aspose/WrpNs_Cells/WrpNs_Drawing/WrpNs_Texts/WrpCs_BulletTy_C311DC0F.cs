/*
 * Bridges the Aspose.Cells.Drawing.Texts.BulletType enum to a native caller, which holds values as
 * ints. CastTo and CastAs unbox a marshalled object into an int slot and return 1, 0 or -1.
 * ReInterpretObj does the same with a hard unbox, and AsUniEnum goes the other way, boxing an int
 * as a marshalled BulletType. TypeOf and GetType both return the enum's Type. Caught exceptions
 * other than PyInterruptContextException are reported to ExchangeHost before the failure code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts {
   public static class WrpCs_BulletTy_C311DC0F {
      /// <summary>
      /// A null variant is not a BulletType, so it returns 0; there is no null success path as in
      /// the class wrappers.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
      {        try
         {
            object var_0 = (object)(GenericMarshaler.ToVarInstance(arg_0));
            if (var_0 is Aspose.Cells.Drawing.Texts.BulletType)
            {
               Aspose.Cells.Drawing.Texts.BulletType var_1 = (Aspose.Cells.Drawing.Texts.BulletType)(var_0);
               // Stores the numeric value, so a BulletType whose int value is 3 writes 3.
               argOut_1[0] = (int)(var_1);
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }
      public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
      {        try
         {
            // Reads the handle through ToNotNullInstance; otherwise the logic matches btp_CastTo.
            object var_0 = (object)(GenericMarshaler.ToNotNullInstance(arg_0));
            if (var_0 is Aspose.Cells.Drawing.Texts.BulletType)
            {
               Aspose.Cells.Drawing.Texts.BulletType var_1 = (Aspose.Cells.Drawing.Texts.BulletType)(var_0);
               argOut_1[0] = (int)(var_1);
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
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
      /// No exception handling: anything thrown by ToNotNullInstance propagates.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Texts.BulletType) ? 1 : 0;
      }
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {        try
         {
            // Unboxing null or another type throws, and the catches return 0 without writing
            // argOut_1.
            argOut_1[0] = (int)((Aspose.Cells.Drawing.Texts.BulletType)(GenericMarshaler.ToObjInstance(arg_0)));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }
      public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
      {        try
         {
            // The int is converted to BulletType without validation, so an out-of-range value such
            // as -5 still produces a boxed BulletType.
            argOut_0[0] = (void*)(GenericMarshaler.FromObjInstance((object)((Aspose.Cells.Drawing.Texts.BulletType)(arg_self))));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }
      public unsafe static int btp_TypeOf(void** argOut_0)
      {        try
         {
            argOut_0[0] = (void*)(GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.BulletType)));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }
      public unsafe static int btp_GetType(int arg_self, void** argOut_0)
      {         try
         {
            // Boxing first means GetType always yields typeof(BulletType), whatever int is passed.
            argOut_0[0] = (void*)(GenericMarshaler.FromObjInstance((object)((Aspose.Cells.Drawing.Texts.BulletType)(arg_self)).GetType()));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }
   }
}

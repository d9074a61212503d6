/*
 * Bridges the Aspose.Cells.Drawing.WeightType enum to a native caller that holds it as a plain
 * int. The cast methods unbox a marshalled object into an int slot, and AsUniEnum boxes an int
 * back into a marshalled enum object. TypeOf and GetType both hand out the enum's Type. Cast
 * methods return 1, 0 or -1, and the rest return 1 or 0. Each caught exception except
 * PyInterruptContextException is first reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
   public static class WrpCs_WeightTy_7521FC6C {
      /// <summary>
      /// Has no null branch: a null variant fails the is-test and yields 0, since a boxed enum
      /// value cannot be null.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
      {        try
         {
            object var_0 = (object)(GenericMarshaler.ToVarInstance(arg_0));
            if (var_0 is Aspose.Cells.Drawing.WeightType)
            {
               Aspose.Cells.Drawing.WeightType var_1 = (Aspose.Cells.Drawing.WeightType)(var_0);
               // The value is written as its numeric form, so a WeightType whose int value is 2
               // leaves 2 in argOut_1[0].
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
            // The same test as btp_CastTo, but the handle is read through ToNotNullInstance
            // instead of a variant.
            object var_0 = (object)(GenericMarshaler.ToNotNullInstance(arg_0));
            if (var_0 is Aspose.Cells.Drawing.WeightType)
            {
               Aspose.Cells.Drawing.WeightType var_1 = (Aspose.Cells.Drawing.WeightType)(var_0);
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
      /// Has no try block, so marshaler exceptions propagate to the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.WeightType) ? 1 : 0;
      }
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {        try
         {
            // The unbox throws for null or for a value of another type, and the catches turn that
            // into 0 with argOut_1 untouched.
            argOut_1[0] = (int)((Aspose.Cells.Drawing.WeightType)(GenericMarshaler.ToObjInstance(arg_0)));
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
      /// <summary>
      /// The int is converted without a range check, so any int, such as 99, becomes a WeightType
      /// even where no named member has that value, and is boxed before marshalling.
      /// </summary>
      public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
      {        try
         {
            argOut_0[0] = (void*)(GenericMarshaler.FromObjInstance((object)((Aspose.Cells.Drawing.WeightType)(arg_self))));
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
            argOut_0[0] = (void*)(GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.WeightType)));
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
            // The value is boxed before GetType runs, so every arg_self gives typeof(WeightType),
            // the same result as btp_TypeOf.
            argOut_0[0] = (void*)(GenericMarshaler.FromObjInstance((object)((Aspose.Cells.Drawing.WeightType)(arg_self)).GetType()));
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

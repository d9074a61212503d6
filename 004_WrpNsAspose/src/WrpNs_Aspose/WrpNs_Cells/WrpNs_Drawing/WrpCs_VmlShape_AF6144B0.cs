/*
 * Gives a native caller type tests and casts against Aspose.Cells.Drawing.VmlShapeGuide, moving
 * objects between handles and .NET instances with GenericMarshaler and writing results through out
 * pointers. CastTo and CastAs report 1 for a match, 0 for a mismatch and -1 for a caught
 * exception. ReInterpretObj and TypeOf use 1 for success and 0 for failure. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
   public static class WrpCs_VmlShape_AF6144B0 {
      /// <summary>
      /// Works on a variant argument. A null value is written back as a marshalled null and
      /// reported as success, before any type test.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {        try
         {
            object var_0 = (object)(GenericMarshaler.ToVarInstance(arg_0));
            if (var_0 == null)
            {
               argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance(var_0));
               return 1;
            }
            // The as-cast gives null for an object of another type, which leads to the 0 return
            // below.
            Aspose.Cells.Drawing.VmlShapeGuide var_1 = (Aspose.Cells.Drawing.VmlShapeGuide)(var_0 as Aspose.Cells.Drawing.VmlShapeGuide);
            if ((object)var_1 != null)
            {
               argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance(var_1));
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // The interrupt exception is swallowed without a report and signalled only by -1.
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// Reads the handle through ToNotNullInstance and has no null branch, so only a VmlShapeGuide
      /// yields 1.
      /// </summary>
      public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {        try
         {
            Aspose.Cells.Drawing.VmlShapeGuide var_0 = (Aspose.Cells.Drawing.VmlShapeGuide)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.VmlShapeGuide);
            if ((object)var_0 != null)
            {
               argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance(var_0));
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
      /// Has no try block; any exception from ToNotNullInstance propagates to the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.VmlShapeGuide) ? 1 : 0;
      }
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {        try
         {
            // The direct cast throws for a non-VmlShapeGuide object, and the catches turn that
            // into 0 with argOut_1 left unset.
            argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.VmlShapeGuide)(GenericMarshaler.ToObjInstance(arg_0))));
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
            // Marshals the Type object itself, not an instance, so the result does not depend on
            // any argument.
            argOut_0[0] = (void*)(GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.VmlShapeGuide)));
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

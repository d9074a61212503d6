/*
 * Exposes Aspose.Cells.Drawing.TimelineShape to a native caller through static entry points that
 * take objects as handles, convert them with GenericMarshaler and write results through
 * caller-supplied pointers. The cast methods return 1 on success, 0 when the object is of another
 * type and -1 when an exception escapes. ReInterpretObj and TypeOf return only 1 or 0. Every
 * exception other than PyInterruptContextException goes to ExchangeHost.ReportException before the
 * failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
   public static class WrpCs_Timeline_912C283B {
      /// <summary>
      /// A null variant counts as a successful cast and is passed back as a marshalled null, so 0
      /// means a non-null object that is not a TimelineShape.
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
            Aspose.Cells.Drawing.TimelineShape var_1 = (Aspose.Cells.Drawing.TimelineShape)(var_0 as Aspose.Cells.Drawing.TimelineShape);
            if ((object)var_1 != null)
            {
               argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance(var_1));
               return 1;
            }
            // argOut_1 is left untouched on this path, so the caller must check the result before
            // reading it.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // An interrupt is not reported; it becomes the same -1 as any other failure.
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// Unlike btp_CastTo there is no null branch: the handle goes through ToNotNullInstance and
      /// the as-cast alone decides between 1 and 0.
      /// </summary>
      public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {        try
         {
            Aspose.Cells.Drawing.TimelineShape var_0 = (Aspose.Cells.Drawing.TimelineShape)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.TimelineShape);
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
      /// Has no try block, so an exception from the marshaler reaches the caller instead of
      /// becoming a return code.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.TimelineShape) ? 1 : 0;
      }
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {        try
         {
            // The hard cast throws InvalidCastException for any other type, which the catches
            // below turn into a return of 0.
            argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.TimelineShape)(GenericMarshaler.ToObjInstance(arg_0))));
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
            argOut_0[0] = (void*)(GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.TimelineShape)));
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

/*
 * Exposes Aspose.Cells.Drawing.Texts.BulletValue to a native caller. get_Type reads its Type as an
 * int, the btp_ methods check, cast and reinterpret handles against the class, and TypeOf returns
 * its Type object. Because the checks use as, is and casts, an instance of any subclass of
 * BulletValue passes them as well. Every method except IsAssignable catches exceptions and reports
 * all but PyInterruptContextException to ExchangeHost before returning a failure value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts {
   public static class WrpCs_BulletVa_3038D797 {
      /// <summary>
      /// Returns the Type enum as its int value. A cast or read that throws returns 0, the same as
      /// a value whose numeric form is 0.
      /// </summary>
      public static int get_Type(IntPtr arg_self)
      {        try
         {
            return (int)(((Aspose.Cells.Drawing.Texts.BulletValue)(GenericMarshaler.ToObjInstance(arg_self))).Type);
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
      /// Null succeeds as a marshalled null. Any object that is a BulletValue, subclasses included,
      /// returns 1, and every other object returns 0.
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
            Aspose.Cells.Drawing.Texts.BulletValue var_1 = (Aspose.Cells.Drawing.Texts.BulletValue)(var_0 as Aspose.Cells.Drawing.Texts.BulletValue);
            if ((object)var_1 != null)
            {
               argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance(var_1));
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // Returns -1 without a report, distinct from the 0 mismatch result.
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// Has no null branch: ToNotNullInstance provides the object and the as-cast chooses between
      /// 1 and 0.
      /// </summary>
      public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {        try
         {
            Aspose.Cells.Drawing.Texts.BulletValue var_0 = (Aspose.Cells.Drawing.Texts.BulletValue)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Texts.BulletValue);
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
      /// Has no try block, so an exception here is not turned into a code.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Texts.BulletValue) ? 1 : 0;
      }
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {        try
         {
            // A non-BulletValue object makes the cast throw, which the catches below turn into a
            // return of 0.
            argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Texts.BulletValue)(GenericMarshaler.ToObjInstance(arg_0))));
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
            // The Type object is marshalled like any other instance.
            argOut_0[0] = (void*)(GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.BulletValue)));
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

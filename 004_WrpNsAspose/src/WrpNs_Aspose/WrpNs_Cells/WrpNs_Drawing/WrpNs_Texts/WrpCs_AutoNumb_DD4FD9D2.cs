/*
 * Exposes Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue to a native caller. A constructor
 * entry creates an instance and returns its handle. Accessors read and write StartAt and
 * AutonumberScheme and read Type, and the btp_ methods test and cast handles against the class.
 * Enum values cross the boundary as ints, converted with plain casts in both directions. Each
 * entry point catches exceptions and reports every one except PyInterruptContextException to
 * ExchangeHost, so getters fall back to 0 or a default handle and setters end silently.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts {
   public static class WrpCs_AutoNumb_DD4FD9D2 {
      /// <summary>
      /// Uses FromNotNullInstance because new never yields null. If the constructor throws, the
      /// caller gets default(IntPtr) instead of a handle.
      /// </summary>
      public static IntPtr ctor_000_AutoNumberedBulletValue()
      {        try
         {
            return GenericMarshaler.FromNotNullInstance((object)new Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue());
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
         }
      }
      public static int get_Type(IntPtr arg_self)
      {        try
         {
            // The object is first cast to AutoNumberedBulletValue, so only that class passes here.
            // It is then cast to BulletValue to read Type, and the enum is returned as its int
            // value.
            return (int)((Aspose.Cells.Drawing.Texts.BulletValue)((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)(GenericMarshaler.ToObjInstance(arg_self)))).Type;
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
      /// A StartAt of 0 and a failed read both return 0; only the ExchangeHost report tells them
      /// apart.
      /// </summary>
      public static int get_StartAt(IntPtr arg_self)
      {        try
         {
            return ((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)(GenericMarshaler.ToObjInstance(arg_self))).StartAt;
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
      /// Assigns the int as given, with no range check in this wrapper. A failure is visible only
      /// through the report.
      /// </summary>
      public static void set_StartAt(IntPtr arg_self, int arg_0)
      {
         try
         {
            ((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)(GenericMarshaler.ToObjInstance(arg_self))).StartAt = (int)(arg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// Returns the scheme as its int value. A read that throws also returns 0, so 0 alone does
      /// not prove success.
      /// </summary>
      public static int get_AutonumberScheme(IntPtr arg_self)
      {        try
         {
            return (int)(((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)(GenericMarshaler.ToObjInstance(arg_self))).AutonumberScheme);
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
      /// The int is cast to TextAutonumberScheme without checking that a named member has that
      /// value, so 1000 reaches the property as an unnamed scheme unless the property rejects it.
      /// </summary>
      public static void set_AutonumberScheme(IntPtr arg_self, int arg_0)
      {
         try
         {
            ((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)(GenericMarshaler.ToObjInstance(arg_self))).AutonumberScheme = (Aspose.Cells.Drawing.Texts.TextAutonumberScheme)(arg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// A null variant succeeds and is written back as a marshalled null. Only a non-null object
      /// of another type returns 0.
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
            Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue var_1 = (Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)(var_0 as Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue);
            if ((object)var_1 != null)
            {
               argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance(var_1));
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // An interrupt is not reported; it shares the -1 code with reported exceptions.
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// Has no null branch, unlike btp_CastTo; ToNotNullInstance supplies the object and the
      /// as-cast chooses 1 or 0.
      /// </summary>
      public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {        try
         {
            Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue var_0 = (Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue);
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
      /// Has no try block, so exceptions from the marshaler reach the caller directly.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue) ? 1 : 0;
      }
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {        try
         {
            // A hard cast: a wrong type throws InvalidCastException, and the catches convert it to
            // 0.
            argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)(GenericMarshaler.ToObjInstance(arg_0))));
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
            // Marshals the Type object itself, independent of any instance.
            argOut_0[0] = (void*)(GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)));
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

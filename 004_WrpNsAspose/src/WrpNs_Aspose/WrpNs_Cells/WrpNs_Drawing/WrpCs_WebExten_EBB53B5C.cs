/*
 * Wraps Aspose.Cells.Drawing.WebExtensionShape for a native caller. A property pair reads and
 * replaces its WebExtension, and the btp_ methods test, cast and describe the type. Handles come
 * in as IntPtr and go back out through GenericMarshaler. Each entry point catches exceptions,
 * reports every one except PyInterruptContextException to ExchangeHost, and signals failure
 * through its return value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
   public static class WrpCs_WebExten_EBB53B5C {
      /// <summary>
      /// If arg_self's object is not a WebExtensionShape, the cast throws and the caller gets
      /// default(IntPtr), the same zero handle an interrupt produces.
      /// </summary>
      public static IntPtr get_WebExtension(IntPtr arg_self)
      {        try
         {
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.WebExtensionShape)(GenericMarshaler.ToObjInstance(arg_self))).WebExtension);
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
      /// <summary>
      /// Returns nothing, so a failed set is visible only through ExchangeHost.ReportException, and
      /// an interrupt leaves no trace at all.
      /// </summary>
      public static void set_WebExtension(IntPtr arg_self, IntPtr arg_0)
      {
         // Both casts run before the property setter is called, so a wrong type for either handle
         // throws InvalidCastException before any assignment happens.
         try
         {
            ((Aspose.Cells.Drawing.WebExtensionShape)(GenericMarshaler.ToObjInstance(arg_self))).WebExtension = (Aspose.Cells.WebExtensions.WebExtension)(GenericMarshaler.ToObjInstance(arg_0));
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
      /// A null variant is treated as a successful cast to a marshalled null. A non-null object of
      /// another type returns 0, and an exception returns -1.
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
            Aspose.Cells.Drawing.WebExtensionShape var_1 = (Aspose.Cells.Drawing.WebExtensionShape)(var_0 as Aspose.Cells.Drawing.WebExtensionShape);
            if ((object)var_1 != null)
            {
               argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance(var_1));
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // Interrupts skip the report but still return -1, so the caller sees one failure code
            // for both kinds of exception.
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// Uses ToNotNullInstance and has no null case, so the as-cast decides between 1 and 0.
      /// </summary>
      public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {        try
         {
            Aspose.Cells.Drawing.WebExtensionShape var_0 = (Aspose.Cells.Drawing.WebExtensionShape)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.WebExtensionShape);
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
      /// Has no exception handling; a marshaler exception escapes to the native caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.WebExtensionShape) ? 1 : 0;
      }
      /// <summary>
      /// Unlike CastAs, a wrong type here throws inside the try block and ends as 0 rather than a
      /// clean mismatch code.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {        try
         {
            argOut_1[0] = (void*)(GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.WebExtensionShape)(GenericMarshaler.ToObjInstance(arg_0))));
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
            argOut_0[0] = (void*)(GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.WebExtensionShape)));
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

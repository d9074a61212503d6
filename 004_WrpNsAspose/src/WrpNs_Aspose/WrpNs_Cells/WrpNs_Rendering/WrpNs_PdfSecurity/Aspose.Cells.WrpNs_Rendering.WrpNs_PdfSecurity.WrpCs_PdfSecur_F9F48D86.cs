/*
 * Lets native code create and configure a PdfSecurityOptions object. A constructor entry point
 * returns a new instance as a handle. Paired getters and setters read and write its two password
 * strings and eight permission flags. Five type-support handlers test, cast and identify objects
 * against the type. Passwords cross the boundary as marshaled strings, and flags as ints that
 * Convert maps to and from bool. A caller creates the object first, then passes its handle as self
 * to each accessor, which resolves it afresh. Every handler except btp_IsAssignable catches
 * exceptions, reporting the non-interrupt ones, and returns a failure value.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering.WrpNs_PdfSecurity
{
   using Aspose.WrpGen.Interop;

   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   // Auto-generate NamespaceWrappingModel.Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions
   public static class WrpCs_PdfSecur_F9F48D86
   {
      // Ctor: public PdfSecurityOptions()
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static nint ctor_000_PdfSecurityOptions()
      {
         // A 0 return is the null handle, so a caller has to check it before passing it as self to
         // the accessors below.
         try
         {
            // Each call allocates a fresh options object with the library's own defaults; this
            // handler sets no property.
            var VarReturn = new Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions();
            // FromNotNullInstance fits here because the result of new is never null.
            return GenericMarshaler.FromNotNullInstance(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            // Reported and swallowed, because an exception escaping an UnmanagedCallersOnly method
            // terminates the process.
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Getter family handler: public String UserPassword { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      unsafe public static nint get_UserPassword(nint self)
      {
         try
         {
            // self must resolve to a PdfSecurityOptions. Any other object makes this cast throw
            // InvalidCastException, and the general catch then reports it and returns 0.
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            var VarReturn = pSelf.UserPassword;
            // The password goes back as a native string through FromString, the same path the
            // OwnerPassword getter uses.
            return GenericMarshaler.FromString(VarReturn, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            // An interrupt yields 0 without a report, unlike the general catch below.
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Setter family handler: public String UserPassword { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe void set_UserPassword(nint self, PyStringArg* iarg_0)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            String LocalArg_0;
            // The native string is converted before the assignment, so if conversion throws,
            // UserPassword keeps its old value.
            LocalArg_0 = GenericMarshaler.ToString(iarg_0);
            pSelf.UserPassword = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            // The setter returns void, so this report is the only sign of failure the caller
            // receives.
            ExchangeHost.ReportException(ex);
         }
      }

      // Getter family handler: public String OwnerPassword { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      unsafe public static nint get_OwnerPassword(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            // Reads OwnerPassword only. The user and owner passwords are separate properties, and
            // each pair of handlers touches just one of them.
            var VarReturn = pSelf.OwnerPassword;
            return GenericMarshaler.FromString(VarReturn, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Setter family handler: public String OwnerPassword { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe void set_OwnerPassword(nint self, PyStringArg* iarg_0)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            String LocalArg_0;
            // Same order as set_UserPassword: resolve the object, convert the string, then assign,
            // so a failed step leaves OwnerPassword unchanged.
            LocalArg_0 = GenericMarshaler.ToString(iarg_0);
            pSelf.OwnerPassword = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            // As with the other setters, nothing is returned, and a failure shows only through
            // ExchangeHost.
            ExchangeHost.ReportException(ex);
         }
      }

      // Getter family handler: public bool PrintPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int get_PrintPermission(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            // Each flag getter below follows this pattern: read the bool, then convert it to an
            // int for the native side.
            bool VarReturn = pSelf.PrintPermission;
            // Convert.ToInt32 maps true to 1 and false to 0, so a successful read always returns
            // exactly 0 or 1.
            return System.Convert.ToInt32(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            // The catch blocks also return 0, so by value alone a failed read looks like a denied
            // permission; only the report marks the difference.
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Setter family handler: public bool PrintPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static void set_PrintPermission(nint self, int iarg_0)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            bool LocalArg_0;
            // Convert.ToBoolean treats every nonzero int as true: 1, 2 and -1 all grant
            // PrintPermission, and only 0 clears it.
            LocalArg_0 = System.Convert.ToBoolean(iarg_0);
            pSelf.PrintPermission = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      // Getter family handler: public bool ModifyDocumentPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int get_ModifyDocumentPermission(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            // Reads ModifyDocumentPermission; true comes back as 1 and false as 0.
            bool VarReturn = pSelf.ModifyDocumentPermission;
            return System.Convert.ToInt32(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Setter family handler: public bool ModifyDocumentPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static void set_ModifyDocumentPermission(nint self, int iarg_0)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            bool LocalArg_0;
            // Example: iarg_0 = 255 converts to true and grants ModifyDocumentPermission, while 0
            // converts to false and removes it.
            LocalArg_0 = System.Convert.ToBoolean(iarg_0);
            pSelf.ModifyDocumentPermission = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      // Getter family handler: public bool ExtractContentPermissionObsolete { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int get_ExtractContentPermissionObsolete(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            // ExtractContentPermissionObsolete is a different property from
            // ExtractContentPermission, whose handlers come later; neither pair reads or writes
            // the other.
            bool VarReturn = pSelf.ExtractContentPermissionObsolete;
            return System.Convert.ToInt32(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Setter family handler: public bool ExtractContentPermissionObsolete { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static void set_ExtractContentPermissionObsolete(nint self, int iarg_0)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            bool LocalArg_0;
            // Example: iarg_0 = 0 gives false, which is written to
            // ExtractContentPermissionObsolete only.
            LocalArg_0 = System.Convert.ToBoolean(iarg_0);
            pSelf.ExtractContentPermissionObsolete = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      // Getter family handler: public bool AnnotationsPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int get_AnnotationsPermission(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            // Reads AnnotationsPermission through the same bool-to-int conversion, giving 1 for
            // true.
            bool VarReturn = pSelf.AnnotationsPermission;
            return System.Convert.ToInt32(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Setter family handler: public bool AnnotationsPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static void set_AnnotationsPermission(nint self, int iarg_0)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            bool LocalArg_0;
            // Any nonzero argument, for instance 7, becomes true before it reaches
            // AnnotationsPermission.
            LocalArg_0 = System.Convert.ToBoolean(iarg_0);
            pSelf.AnnotationsPermission = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      // Getter family handler: public bool FillFormsPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int get_FillFormsPermission(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            // Reads FillFormsPermission; a failure also returns 0, which matches the false value.
            bool VarReturn = pSelf.FillFormsPermission;
            return System.Convert.ToInt32(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Setter family handler: public bool FillFormsPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static void set_FillFormsPermission(nint self, int iarg_0)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            bool LocalArg_0;
            // Example: iarg_0 = 1 gives true and grants FillFormsPermission; iarg_0 = 0 clears it.
            LocalArg_0 = System.Convert.ToBoolean(iarg_0);
            pSelf.FillFormsPermission = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      // Getter family handler: public bool ExtractContentPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int get_ExtractContentPermission(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            // Reads ExtractContentPermission, independent of the ExtractContentPermissionObsolete
            // pair above.
            bool VarReturn = pSelf.ExtractContentPermission;
            return System.Convert.ToInt32(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Setter family handler: public bool ExtractContentPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static void set_ExtractContentPermission(nint self, int iarg_0)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            bool LocalArg_0;
            // Nonzero becomes true and 0 becomes false before ExtractContentPermission is
            // assigned.
            LocalArg_0 = System.Convert.ToBoolean(iarg_0);
            pSelf.ExtractContentPermission = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      // Getter family handler: public bool AccessibilityExtractContent { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int get_AccessibilityExtractContent(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            // Reads AccessibilityExtractContent as 0 or 1.
            bool VarReturn = pSelf.AccessibilityExtractContent;
            return System.Convert.ToInt32(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Setter family handler: public bool AccessibilityExtractContent { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static void set_AccessibilityExtractContent(nint self, int iarg_0)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            bool LocalArg_0;
            // Example: iarg_0 = -1 is nonzero, so AccessibilityExtractContent becomes true.
            LocalArg_0 = System.Convert.ToBoolean(iarg_0);
            pSelf.AccessibilityExtractContent = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      // Getter family handler: public bool AssembleDocumentPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int get_AssembleDocumentPermission(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            // Reads AssembleDocumentPermission as 0 or 1 through Convert.ToInt32.
            bool VarReturn = pSelf.AssembleDocumentPermission;
            return System.Convert.ToInt32(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Setter family handler: public bool AssembleDocumentPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static void set_AssembleDocumentPermission(nint self, int iarg_0)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            bool LocalArg_0;
            // Only an argument of exactly 0 clears AssembleDocumentPermission; every other value
            // sets it.
            LocalArg_0 = System.Convert.ToBoolean(iarg_0);
            pSelf.AssembleDocumentPermission = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      // Getter family handler: public bool FullQualityPrintPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int get_FullQualityPrintPermission(nint self)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            // Reads FullQualityPrintPermission, a property separate from PrintPermission; each has
            // its own handlers.
            bool VarReturn = pSelf.FullQualityPrintPermission;
            return System.Convert.ToInt32(VarReturn);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // Setter family handler: public bool FullQualityPrintPermission { get; set; }
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static void set_FullQualityPrintPermission(nint self, int iarg_0)
      {
         try
         {
            var pSelf = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(self);
            bool LocalArg_0;
            // Example: iarg_0 = 3 becomes true for FullQualityPrintPermission, and PrintPermission
            // is not affected.
            LocalArg_0 = System.Convert.ToBoolean(iarg_0);
            pSelf.FullQualityPrintPermission = LocalArg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      // BTypePatch handler: public int btp_CastTo(VariantArg*, nint*)
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
      {
         try
         {
            // Status codes: 1 means *oarg_1 was written, 0 means a non-null object of another
            // type, and -1 means an exception was caught.
            var pSelf = (System.Object) GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input is treated as a successful cast: the null is written out and 1 is
            // returned before any type test.
            if (pSelf is null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(pSelf);
               return 1;
            }
            // The as-cast also accepts subclasses of PdfSecurityOptions and yields null for any
            // other type.
            var matchedRetVal__as = pSelf as Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions;
            if (matchedRetVal__as is not null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(matchedRetVal__as);
               return 1;
            }
            // A non-matching object leaves *oarg_1 unwritten.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // Here an interrupt yields -1, so it cannot be confused with the 0 that means no
            // match.
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      // BTypePatch handler: public int btp_CastAs(nint, nint*)
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
      {
         try
         {
            // There is no null branch; the handle goes through ToNotNullInstance before the type
            // test.
            var pSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
            var matchedRetVal__as = pSelf as Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions;
            if (matchedRetVal__as is not null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(matchedRetVal__as);
               return 1;
            }
            // Returns 0 for an object of another type, leaving *oarg_1 unwritten.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      // BTypePatch handler: public int btp_IsAssignable(nint)
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static int btp_IsAssignable(nint iarg_0)
      {
         // Returns 1 for a PdfSecurityOptions or any subclass and 0 otherwise. The resolution is
         // not wrapped in a try block.
         var pSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
         if (pSelf is not Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) return 0;
         return 1;
      }

      // BTypePatch handler: public int btp_ReInterpretObj(nint, nint*)
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
         try
         {
            // The cast on the next line has no type test. A mismatched object throws
            // InvalidCastException, which the general catch reports, returning 0.
            var pSelf = (System.Object) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)pSelf);
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      // BTypePatch handler: public int btp_TypeOf(nint*)
      [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         try
         {
            // Needs no input. On success it writes the PdfSecurityOptions Type object and returns
            // 1; only a marshaling exception returns 0.
            System.Type tyobj__ = typeof(Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions);
            *oarg_0 = GenericMarshaler.FromObjInstance(tyobj__);
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
   }
}

/*
 * Exposes Aspose.Cells PdfSecurityOptions through static entry points that work on IntPtr handles.
 * The caller creates an options object with ctor_000_PdfSecurityOptions, then passes its handle as
 * arg_self to read or set single settings. There are two password strings and nine boolean
 * permission flags, each with its own getter and setter. Each accessor touches exactly one
 * property, so the accessors share no state beyond the object itself. Strings cross the boundary
 * through GenericMarshaler.ToString and FromString, and booleans cross as single bytes. Every
 * method except btp_IsAssignable catches all exceptions, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a default value.
 */
using System;

using stdray = System.Array;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering.WrpNs_PdfSecurity
{
    /// <summary>
    /// No fields: all state lives in the PdfSecurityOptions objects that the handles resolve to, so
    /// these static methods can be called in any order once a handle exists.
    /// </summary>
    public static class WrpCs_PdfSecur_A1128602
    {
        /// <summary>
        /// Creates PdfSecurityOptions with its parameterless constructor, leaving every property at
        /// the library's own default. The result is wrapped with FromNotNullInstance, which fits
        /// because a constructor result cannot be null. A zero IntPtr is returned only when an
        /// exception was caught.
        /// </summary>
        public static System.IntPtr ctor_000_PdfSecurityOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns zero without reporting, unlike the general catch below.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                // Any other failure is reported before the zero handle goes back, so the error
                // detail is available through ExchangeHost, not the return value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Converts the UserPassword string into a handle with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as its second argument. A zero handle is returned when the
        /// self handle cannot be cast or the conversion throws.
        /// </summary>
        public static System.IntPtr get_UserPassword(System.IntPtr @arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).UserPassword, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Converts the PyStringArg pointer with ToString and assigns it to UserPassword. C#
        /// evaluates the cast self first, then the string conversion, then calls the setter. If
        /// either of the first two throws, the setter is never reached and the property keeps its
        /// previous value.
        /// </summary>
        public unsafe static void set_UserPassword(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).UserPassword = Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Same path as get_UserPassword but reads OwnerPassword; the two passwords are separate
        /// properties and nothing here ties one to the other.
        /// </summary>
        public static System.IntPtr get_OwnerPassword(System.IntPtr @arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).OwnerPassword, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Assigns the converted string to OwnerPassword. As with set_UserPassword, a bad self
        /// handle or a failed string conversion stops the call before the setter runs.
        /// </summary>
        public unsafe static void set_OwnerPassword(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).OwnerPassword = Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// The return attribute fixes the Boolean at one byte on the wire, matching the setter's
        /// parameter attribute. On failure false is returned, which looks the same as a flag that
        /// is actually off.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_PrintPermission(System.IntPtr @arg_self)
        {
            try
            {
                return ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).PrintPermission;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// The Boolean arrives as one byte because of MarshalAs(UnmanagedType.I1) and is assigned
        /// directly to PrintPermission. If the self cast throws, the flag is left unchanged.
        /// </summary>
        public static void set_PrintPermission(System.IntPtr @arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).PrintPermission = @arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Reads ModifyDocumentPermission; a caught exception yields false, the same value as a
        /// cleared flag, so the caller cannot tell the two apart from the result alone.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_ModifyDocumentPermission(System.IntPtr @arg_self)
        {
            try
            {
                return ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ModifyDocumentPermission;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// Writes ModifyDocumentPermission from the one-byte Boolean. No other permission is
        /// touched, so flags can be set in any order.
        /// </summary>
        public static void set_ModifyDocumentPermission(System.IntPtr @arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ModifyDocumentPermission = @arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Reads ExtractContentPermissionObsolete, a property distinct from
        /// ExtractContentPermission further down; each has its own accessor pair and neither
        /// accessor reads the other.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_ExtractContentPermissionObsolete(System.IntPtr @arg_self)
        {
            try
            {
                return ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ExtractContentPermissionObsolete;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// Assigns ExtractContentPermissionObsolete only; setting it here does not, in this code,
        /// change ExtractContentPermission.
        /// </summary>
        public static void set_ExtractContentPermissionObsolete(System.IntPtr @arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ExtractContentPermissionObsolete = @arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Reads AnnotationsPermission with the same one-byte Boolean return and the same
        /// false-on-failure rule as the other flag getters.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_AnnotationsPermission(System.IntPtr @arg_self)
        {
            try
            {
                return ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).AnnotationsPermission;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// Writes AnnotationsPermission. An unresolvable self handle throws in the cast, and the
        /// exception is reported instead of leaving the method.
        /// </summary>
        public static void set_AnnotationsPermission(System.IntPtr @arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).AnnotationsPermission = @arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Reads FillFormsPermission; false comes back both when the flag is off and when an
        /// exception was caught.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_FillFormsPermission(System.IntPtr @arg_self)
        {
            try
            {
                return ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).FillFormsPermission;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// Writes FillFormsPermission from the single-byte argument; only this one property
        /// changes.
        /// </summary>
        public static void set_FillFormsPermission(System.IntPtr @arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).FillFormsPermission = @arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Reads ExtractContentPermission, the counterpart of the Obsolete-suffixed property above;
        /// the two are read through different accessors.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_ExtractContentPermission(System.IntPtr @arg_self)
        {
            try
            {
                return ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ExtractContentPermission;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// Assigns ExtractContentPermission only; the Obsolete-suffixed property is not touched by
        /// this method.
        /// </summary>
        public static void set_ExtractContentPermission(System.IntPtr @arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ExtractContentPermission = @arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Reads AccessibilityExtractContent through the same cast-and-read path, returning false
        /// on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_AccessibilityExtractContent(System.IntPtr @arg_self)
        {
            try
            {
                return ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).AccessibilityExtractContent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// Writes AccessibilityExtractContent; a failed cast leaves the flag as it was and reports
        /// the exception.
        /// </summary>
        public static void set_AccessibilityExtractContent(System.IntPtr @arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).AccessibilityExtractContent = @arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Reads AssembleDocumentPermission; the getter never writes anything, so calling it has no
        /// effect on the object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_AssembleDocumentPermission(System.IntPtr @arg_self)
        {
            try
            {
                return ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).AssembleDocumentPermission;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// Writes AssembleDocumentPermission from the one-byte Boolean; any exception is reported
        /// and the call returns normally.
        /// </summary>
        public static void set_AssembleDocumentPermission(System.IntPtr @arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).AssembleDocumentPermission = @arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Reads FullQualityPrintPermission, which is separate from PrintPermission; each is read
        /// only through its own getter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_FullQualityPrintPermission(System.IntPtr @arg_self)
        {
            try
            {
                return ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).FullQualityPrintPermission;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// Writes FullQualityPrintPermission alone; PrintPermission keeps whatever value it had.
        /// </summary>
        public static void set_FullQualityPrintPermission(System.IntPtr @arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).FullQualityPrintPermission = @arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Tries to view a variant as PdfSecurityOptions and writes the handle through argOut_1. It
        /// returns 1 when written, 0 for another type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                System.Object @__attempt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);
                // Null is treated as a successful cast: the handle for null is written and 1
                // returned, not 0.
                if (@__attempt_0 == default(System.Object))
                {
                    *@argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@__attempt_0).ToPointer();
                    return 1;
                }
                // The as operator gives null for a non-matching type, so a mismatch ends on 0
                // without an exception. For example, a WorkbookRender value yields 0, while a
                // PdfSecurityOptions value yields 1.
                Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions @__attempt_1 = @__attempt_0 as Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions;
                if (@__attempt_1 != default(Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions))
                {
                    *@argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@__attempt_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates failure by exception from the 0 of a type mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as, with no null special
        /// case. The results are 1 with argOut_1 written, 0 for another type, and -1 on a caught
        /// exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions @__attempt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@arg_0) as Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions;
                if (@__attempt_0 != default(Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions))
                {
                    *@argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@__attempt_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from an is test on the resolved object. With no try/catch, any exception
        /// from ToNotNullInstance propagates out of this method.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr @arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@arg_0) is Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) == false)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A hard cast means a non-matching object throws InvalidCastException and the method
        /// returns 0. Here 0 signals failure, whereas in btp_CastTo it signals a mismatch.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                *@argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle for the System.Type of PdfSecurityOptions and returns 1; it returns 0
        /// only when wrapping that Type throws.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

/*
 * Exposes the Aspose.Slides.Import types to an outside caller through flat static entry points
 * that take pointers to VariantArg and PyStringArg values or IntPtr handles, and return results in
 * the same forms. Each entry point does three things inside one try block: it converts its
 * arguments with GenericMarshaler or WrpStream, calls the library member, and converts the result
 * with GenericMarshaler or DowncastMarshaler. Inside those try blocks, failures never leave as
 * exceptions. A PyInterruptContextException yields the zero or default result without a report,
 * while any other exception is first passed to ExchangeHost.ReportException. The btp_ helpers
 * provide type checks, casts and type objects, writing a handle through an out pointer and
 * returning an integer status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import
{
    /// <summary>
    /// Wrapper for .NET Class 'Aspose.Slides.Import.ExcelWorkbookImporter'.
    /// </summary>
    public static class WrpCs_ExcelWor_B84680DA {

        /// <summary>
        /// Converts the shape collection in iarg_0 and the workbook object in iarg_3, passes the
        /// floats and the int iarg_5 through unchanged, and calls the AddChartFromWorkbook overload
        /// that takes a workbook object, a string and an int. The final bool is marshaled as one
        /// byte, so the caller must pass a one-byte value, not a four-byte BOOL.
        /// </summary>
        public static unsafe VariantArg call_000_AddChartFromWorkbook(VariantArg* iarg_0, float iarg_1, float iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4, int iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6) {
            // All argument conversions run inside the try, so a failure while converting an input
            // is handled exactly like an exception from the library call itself.
            try {
                return DowncastMarshaler.FromInstance(global::Aspose.Slides.Import.ExcelWorkbookImporter.AddChartFromWorkbook(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IShapeCollection>(iarg_0), iarg_1, iarg_2, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Excel.IExcelDataWorkbook, WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel.RwpCs_IExcelDa_03E583C3>(iarg_3), GenericMarshaler.ToString(iarg_4), iarg_5, iarg_6), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                // An interrupt is not reported, and the caller gets the same default VariantArg
                // that the reporting path below returns.
                return new VariantArg();
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                // Every other exception goes to ExchangeHost.ReportException before the default
                // VariantArg is returned, so the report is the only way the error's details leave
                // this method.
                return new VariantArg();
            }
        }

        /// <summary>
        /// Same as call_000 except that iarg_5 is a PyStringArg converted with
        /// GenericMarshaler.ToString, which selects the overload that takes two strings after the
        /// workbook object.
        /// </summary>
        public static unsafe VariantArg call_001_AddChartFromWorkbook(VariantArg* iarg_0, float iarg_1, float iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4, PyStringArg* iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6) {
            try {
                return DowncastMarshaler.FromInstance(global::Aspose.Slides.Import.ExcelWorkbookImporter.AddChartFromWorkbook(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IShapeCollection>(iarg_0), iarg_1, iarg_2, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Excel.IExcelDataWorkbook, WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel.RwpCs_IExcelDa_03E583C3>(iarg_3), GenericMarshaler.ToString(iarg_4), GenericMarshaler.ToString(iarg_5), iarg_6), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new VariantArg();
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Has exactly the same native parameter types as call_001. The only difference is that
        /// iarg_3 is converted with WrpStream.ToProtoStream instead of as a workbook object, so the
        /// caller chooses between the two by entry-point name, not by signature.
        /// </summary>
        public static unsafe VariantArg call_002_AddChartFromWorkbook(VariantArg* iarg_0, float iarg_1, float iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4, PyStringArg* iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6) {
            try {
                return DowncastMarshaler.FromInstance(global::Aspose.Slides.Import.ExcelWorkbookImporter.AddChartFromWorkbook(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IShapeCollection>(iarg_0), iarg_1, iarg_2, WrpStream.ToProtoStream(iarg_3), GenericMarshaler.ToString(iarg_4), GenericMarshaler.ToString(iarg_5), iarg_6), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new VariantArg();
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return new VariantArg();
            }
        }

        /// <summary>
        /// All three of iarg_3, iarg_4 and iarg_5 are strings here, so no workbook object or stream
        /// is involved and the overload that takes three strings is selected.
        /// </summary>
        public static unsafe VariantArg call_003_AddChartFromWorkbook(VariantArg* iarg_0, float iarg_1, float iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, PyStringArg* iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6) {
            try {
                return DowncastMarshaler.FromInstance(global::Aspose.Slides.Import.ExcelWorkbookImporter.AddChartFromWorkbook(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IShapeCollection>(iarg_0), iarg_1, iarg_2, GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), GenericMarshaler.ToString(iarg_5), iarg_6), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new VariantArg();
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Writes a handle for the static type ExcelWorkbookImporter, not for any instance. This
        /// class has no constructor or cast helpers, only the four static calls and this lookup.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Import.ExcelWorkbookImporter));
                // A return of 1 means *oarg_0 was written. The failure paths leave *oarg_0
                // untouched, so its content is meaningful only after a 1.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for .NET Class 'Aspose.Slides.Import.ExternalResourceResolver'.
    /// </summary>
    public static class WrpCs_External_0481E718 {

        /// <summary>
        /// Builds a new ExternalResourceResolver with its parameterless constructor and returns a
        /// handle to it. A zero handle signals failure.
        /// </summary>
        public static IntPtr ctor_000_ExternalResourceResolver() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Import.ExternalResourceResolver());
            } catch (PyInterruptContextException) {
                // (IntPtr)0 equals IntPtr.Zero and is the failure value of every IntPtr-returning
                // entry point in this file.
                return (IntPtr)0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Recovers the instance from self with a direct cast, so a handle to another type throws
        /// InvalidCastException; that exception is reported and a zero handle is returned. Both
        /// strings are passed to ResolveUri in order, and its string result comes back through
        /// GenericMarshaler.FromString.
        /// </summary>
        public static unsafe IntPtr call_000_ResolveUri(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Import.ExternalResourceResolver)GenericMarshaler.ToObjInstance(self)).ResolveUri(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// GetEntity's result is converted by FromTwinOrgnInstance and returned as a VariantArg,
        /// whereas ResolveUri's string result is returned as an IntPtr.
        /// </summary>
        public static unsafe VariantArg call_000_GetEntity(IntPtr self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.Import.ExternalResourceResolver)GenericMarshaler.ToObjInstance(self)).GetEntity(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return new VariantArg();
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Tri-state result: 1 when *oarg_1 holds a handle, 0 when the object is not an
        /// ExternalResourceResolver, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast. The handle made for null is written
                // and 1 is returned, just as a C# cast of null to a reference type succeeds.
                if (__obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                global::Aspose.Slides.Import.ExternalResourceResolver __tobj;
                // The as operator yields null for an object of another type instead of throwing,
                // so a mismatch falls through to return 0 rather than reaching the catch blocks.
                if ((__tobj = __obj as global::Aspose.Slides.Import.ExternalResourceResolver) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__tobj);
                    return 1;
                }
                // Reached only for a non-null object of an unrelated type; *oarg_1 is not written
                // on this path.
                return 0;
            } catch (PyInterruptContextException) {
                // -1 keeps an exception distinct from a plain type mismatch, which returns 0.
                return -1;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, takes an IntPtr handle converted with ToNotNullInstance and has no
        /// branch that accepts null. It returns 1 on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                global::Aspose.Slides.Import.ExternalResourceResolver __tobj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Import.ExternalResourceResolver;
                if (__tobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__tobj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an ExternalResourceResolver or a subclass, and 0 otherwise.
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object __obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Import.ExternalResourceResolver;
            if (__obj == null) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses the cast operator instead of as, so an unrelated type throws InvalidCastException,
        /// which is reported and becomes a return of 0. On success, *oarg_1 is written and 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Import.ExternalResourceResolver)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Reports the declared class, never the runtime type of a particular instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Import.ExternalResourceResolver));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for .NET Class 'Aspose.Slides.Import.HtmlExternalResolver'.
    /// </summary>
    public static class WrpCs_HtmlExte_9B44F21D {

        /// <summary>
        /// Matches the ExternalResourceResolver entry points above, with HtmlExternalResolver as
        /// the target type. It returns a zero handle if construction or conversion fails.
        /// </summary>
        public static IntPtr ctor_000_HtmlExternalResolver() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Import.HtmlExternalResolver());
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// self must be a handle to an HtmlExternalResolver. For any other type the direct cast
        /// throws, and a zero handle is returned after the report.
        /// </summary>
        public static unsafe IntPtr call_000_ResolveUri(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Import.HtmlExternalResolver)GenericMarshaler.ToObjInstance(self)).ResolveUri(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }

        public static unsafe VariantArg call_000_GetEntity(IntPtr self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.Import.HtmlExternalResolver)GenericMarshaler.ToObjInstance(self)).GetEntity(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return new VariantArg();
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Same contract as the earlier btp_CastTo: null input gives 1, a match gives 1, a mismatch
        /// gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                global::Aspose.Slides.Import.HtmlExternalResolver __tobj;
                if ((__tobj = __obj as global::Aspose.Slides.Import.HtmlExternalResolver) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__tobj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Null is not accepted here. Only an HtmlExternalResolver instance, including one of a
        /// subclass, leads to a return of 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                global::Aspose.Slides.Import.HtmlExternalResolver __tobj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Import.HtmlExternalResolver;
                if (__tobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__tobj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so conversion exceptions leave this method unhandled, unlike the other
        /// btp_ helpers in this class.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object __obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Import.HtmlExternalResolver;
            if (__obj == null) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A failed cast is reported through ExchangeHost and shows up only as 0, the same code
        /// returned for any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Import.HtmlExternalResolver)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(HtmlExternalResolver), and returns 0 only if that conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Import.HtmlExternalResolver));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for .NET Class 'Aspose.Slides.Import.IExternalResourceResolver'.
    /// </summary>
    public static class WrpCs_IExterna_DD3C0851 {

        /// <summary>
        /// Calls ResolveUri through the IExternalResourceResolver interface, so self may refer to
        /// any object whose class implements it. An object that does not implement it makes the
        /// cast throw, and a zero handle is returned.
        /// </summary>
        public static unsafe IntPtr call_000_ResolveUri(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToObjInstance(self)).ResolveUri(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }

        public static unsafe VariantArg call_000_GetEntity(IntPtr self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToObjInstance(self)).GetEntity(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return new VariantArg();
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Applies the as test against the interface, so any object that implements it casts
        /// successfully. Null is still accepted with 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                global::Aspose.Slides.Import.IExternalResourceResolver __tobj;
                if ((__tobj = __obj as global::Aspose.Slides.Import.IExternalResourceResolver) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__tobj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the class entry points, takes a VariantArg pointer converted with
        /// ToDualGensNotNullInstance, the same input form btp_CastTo uses, and has no branch that
        /// accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                global::Aspose.Slides.Import.IExternalResourceResolver __tobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Import.IExternalResourceResolver;
                if (__tobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__tobj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses is rather than as, with the same outcome: 1 when the object implements the
        /// interface, 0 otherwise. Without a try block, conversion exceptions propagate to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Import.IExternalResourceResolver)) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Import.IExternalResourceResolver));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the runtime type of the object behind self, which can be a concrete class rather
        /// than the interface that btp_TypeOf reports. A handle to a non-implementing object makes
        /// the cast throw, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
            try {
                global::Aspose.Slides.Import.IExternalResourceResolver __obj = (global::Aspose.Slides.Import.IExternalResourceResolver)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)__obj)
                        .GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; delegate, not to an object. Each invocation of
        /// that delegate constructs a new RwpCs_IExterna_DD3C0851, and this method constructs none
        /// itself.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IExterna_DD3C0851()));
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }
    }

    /// <summary>
    /// Wrapper for .NET Class 'Aspose.Slides.Import.IHtmlExternalResolver'.
    /// </summary>
    public static class WrpCs_IHtmlExt_429AADAB {

        /// <summary>
        /// Reads the AsIExternalResourceResolver property through the IHtmlExternalResolver
        /// interface and converts its value with DowncastMarshaler.FromInstance. If self does not
        /// implement that interface, a default VariantArg is returned after the report.
        /// </summary>
        public static VariantArg get_AsIExternalResourceResolver(IntPtr self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Import.IHtmlExternalResolver)GenericMarshaler.ToObjInstance(self)).AsIExternalResourceResolver, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new VariantArg();
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Null input gives 1, an IHtmlExternalResolver implementer gives 1, anything else gives 0,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                global::Aspose.Slides.Import.IHtmlExternalResolver __tobj;
                if ((__tobj = __obj as global::Aspose.Slides.Import.IHtmlExternalResolver) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__tobj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Matches the IExternalResourceResolver btp_CastAs, with IHtmlExternalResolver as the
        /// target interface.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                global::Aspose.Slides.Import.IHtmlExternalResolver __tobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Import.IHtmlExternalResolver;
                if (__tobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__tobj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks interface implementation with is. There is no try block, so exceptions from
        /// ToDualGensNotNullInstance are not reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Import.IHtmlExternalResolver)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Reports the interface type itself, whereas btp_GetType below reports the concrete class
        /// of a given instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Import.IHtmlExternalResolver));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast to IHtmlExternalResolver serves only as a type check before GetType is called
        /// through object. The result is the object's actual runtime class.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
            try {
                global::Aspose.Slides.Import.IHtmlExternalResolver __obj = (global::Aspose.Slides.Import.IHtmlExternalResolver)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)__obj)
                        .GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Each call returns a handle to a new delegate. Invoking that delegate, not calling this
        /// method, is what creates the RwpCs_IHtmlExt_429AADAB instance.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IHtmlExt_429AADAB()));
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception __ex){ ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }
    }
}

/*
 * Exposes a System.Drawing.Printing.PrintDocument to foreign callers through static entry points
 * that pass objects as nint handles. Each instance member unwraps the self handle with
 * GenericMarshaler.ToObjInstance, casts it to PrintDocument, reads or writes one member, and wraps
 * any object result back into a handle with GenericMarshaler.FromObjInstance. The btp_ methods are
 * a separate group: they test or convert an arbitrary handle or variant against the PrintDocument
 * type, return an int status, and write any result through an out pointer. Every member except
 * btp_IsAssignable catches all exceptions, passes all but PyInterruptContextException to
 * ExchangeHost.ReportException, and then returns a default or status value.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PrintDoc_49C28745
    {
        /// <summary>
        /// Creates a PrintDocument with its default settings and returns its handle; 0 comes back
        /// on any failure.
        /// </summary>
        public static nint ctor_000_PrintDocument()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.PrintDocument());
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

        /// <summary>
        /// Calls Print directly on the unwrapped document. The method returns nothing, so a failure
        /// reaches the caller only as the exception handed to ExchangeHost.ReportException, or not
        /// at all for PyInterruptContextException.
        /// </summary>
        public static void call_000_Print(nint arg_self)
        {
            try
            {
                ((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).Print();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Wraps the object the DefaultPageSettings getter returns; no copy is made in this method.
        /// 0 is the failure value.
        /// </summary>
        public static nint get_DefaultPageSettings(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).DefaultPageSettings);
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

        /// <summary>
        /// arg_0 is unwrapped and cast to PageSettings before the assignment. A handle to any other
        /// type throws InvalidCastException at the cast, so the exception is reported and the
        /// assignment never runs.
        /// </summary>
        public static unsafe void set_DefaultPageSettings(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).DefaultPageSettings = (global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts the document name into a foreign string handle through
        /// GenericMarshaler.FromString; 0 is returned on failure.
        /// </summary>
        public static nint get_DocumentName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).DocumentName, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The name arrives as a PyStringArg pointer and is turned into a .NET string by
        /// GenericMarshaler.ToString before it is assigned.
        /// </summary>
        public static unsafe void set_DocumentName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).DocumentName = (global::System.String)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the document's PrintController, the object Print uses to run the
        /// print job; 0 on failure.
        /// </summary>
        public static nint get_PrintController(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).PrintController);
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

        /// <summary>
        /// Uses the same unwrap-and-cast pattern as set_DefaultPageSettings with PrintController as
        /// the target type. A later call_000_Print uses the controller set here.
        /// </summary>
        public static unsafe void set_PrintController(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).PrintController = (global::System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Wraps the PrinterSettings object the document currently holds; 0 on failure.
        /// </summary>
        public static nint get_PrinterSettings(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).PrinterSettings);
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

        /// <summary>
        /// A handle that does not hold a PrinterSettings fails at the cast, so the property keeps
        /// its old value.
        /// </summary>
        public static unsafe void set_PrinterSettings(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).PrinterSettings = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte. A failure returns false, which the caller cannot
        /// tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OriginAtMargins(nint arg_self)
        {
            try
            {
                return ((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).OriginAtMargins;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 arrives as a one-byte bool, matching the return layout of get_OriginAtMargins.
        /// </summary>
        public static unsafe void set_OriginAtMargins(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_self)).OriginAtMargins = (global::System.Boolean)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Tries to view the variant in arg_0 as a PrintDocument. It returns 1 and writes a handle
        /// through argOut_1 on success, 0 when the value has another type, and -1 when an exception
        /// was caught. argOut_1 is written only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInner = GenericMarshaler.ToVarInstance(arg_0);
                // A null inner value counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned.
                if (varInner is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInner).ToPointer();
                    return 1;
                }

                // The as operator yields null for any other type, which leads to return 0 instead
                // of an exception. For example, a variant holding a PageSettings ends up here as
                // null and the method returns 0.
                var resultCast = varInner as global::System.Drawing.Printing.PrintDocument;
                if ((resultCast is not null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultCast).ToPointer();
                    return 1;
                }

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

        /// <summary>
        /// Takes a handle rather than a variant and unwraps it with ToNotNullInstance, so it has no
        /// separate null branch. A non-PrintDocument object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var typedArg = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Printing.PrintDocument;
                if (typedArg is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }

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

        /// <summary>
        /// Returns 1 when the handle's object is a PrintDocument or a subclass of it, and 0
        /// otherwise. It has no try block, so an exception raised while unwrapping reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PrintDocument))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws
        /// InvalidCastException. That exception is reported and the method returns 0, not the -1
        /// that the cast methods use for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Type object for PrintDocument. It needs no instance and returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PrintDocument)).ToPointer();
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

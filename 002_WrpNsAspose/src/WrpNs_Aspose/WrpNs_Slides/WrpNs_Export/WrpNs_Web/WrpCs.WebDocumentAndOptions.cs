/*
 * Exposes Aspose.Slides WebDocumentOptions and WebDocument to a foreign caller through static
 * entry points that pass objects as IntPtr handles or VariantArg and PyObjectOutArg pointers. Each
 * entry point turns incoming handles into managed objects with GenericMarshaler, does one
 * constructor, property or method call, and marshals the result back. A
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException, and the method then returns zero, false, IntPtr.Zero or -1. A
 * WebDocument handle is built from a WebDocumentOptions handle, so the options object has to be
 * created and configured first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Export.Web;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
    /// <summary>
    /// Entry points for WebDocumentOptions, where arg_self must be a handle that
    /// GenericMarshaler.ToObjInstance resolves to a WebDocumentOptions, or the cast throws and the
    /// error is reported.
    /// </summary>
    public static unsafe class WrpCs_WebDocum_5111CB1D
    {
        /// <summary>
        /// Creates default options and returns a new handle, or IntPtr.Zero when construction
        /// fails.
        /// </summary>
        public static IntPtr ctor_000_WebDocumentOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WebDocumentOptions());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path: nothing is reported, and the zero handle tells the caller no
                // object exists.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Error path: the exception is handed to the host before the zero handle is
                // returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result goes into the caller's argRes slot through FromImplInstance instead of being
        /// returned, and on failure nothing is written.
        /// </summary>
        public static void get_TemplateEngine(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).TemplateEngine,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The incoming variant is unwrapped and cast to ITemplateEngine, so a value of any other
        /// type throws InvalidCastException and is reported, leaving the property unchanged.
        /// </summary>
        public static void set_TemplateEngine(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).TemplateEngine =
                    (ITemplateEngine)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same out-argument pattern as the template engine getter, applied to OutputSaver.
        /// </summary>
        public static void get_OutputSaver(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputSaver,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant must unwrap to an IOutputSaver, or the assignment fails and is reported.
        /// </summary>
        public static void set_OutputSaver(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputSaver =
                    (IOutputSaver)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte because of the I1 marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedImages(IntPtr arg_self)
        {
            try
            {
                return ((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedImages;
            }
            catch (PyInterruptContextException)
            {
                // A false result can also mean the read failed, since both failure paths return
                // false.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The I1 attribute makes the incoming byte arrive as a bool.
        /// </summary>
        public static void set_EmbedImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedImages = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same single-byte bool pattern as EmbedImages, reading AnimateTransitions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AnimateTransitions(IntPtr arg_self)
        {
            try
            {
                return ((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).AnimateTransitions;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_AnimateTransitions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).AnimateTransitions = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern again, for AnimateShapes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AnimateShapes(IntPtr arg_self)
        {
            try
            {
                return ((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).AnimateShapes;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_AnimateShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).AnimateShapes = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to convert a variant to WebDocumentOptions: 1 means success with a handle written
        /// to argOut_1, 0 means a non-null value of another type with nothing written, and -1 means
        /// an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and whatever FromObjInstance returns
                // for null is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is WebDocumentOptions objTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTyped).ToPointer();
                    return 1;
                }

                // Wrong type: the output pointer is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt and error paths share -1, so the caller can tell them apart from a
                // plain type mismatch only by that value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like CastTo but takes a handle, and ToNotNullInstance is used, so a null input is not
        /// treated as a successful cast.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is WebDocumentOptions typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        /// Returns 1 when the handle's object is a WebDocumentOptions, otherwise 0; this method has
        /// no try/catch, so exceptions from the marshaler leave it unhandled.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is WebDocumentOptions
            ? 1 : 0;

        /// <summary>
        /// Forces the handle's object to WebDocumentOptions with a hard cast; an object of another
        /// type throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        /// Writes a handle to the System.Type of WebDocumentOptions into argOut_0 and returns 1, or
        /// 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WebDocumentOptions)).ToPointer();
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

    /// <summary>
    /// Entry points for WebDocument, with the same conversion, error-reporting and btp_ cast
    /// conventions as the options class above.
    /// </summary>
    public static unsafe class WrpCs_WebDocum_811DFDA8
    {
        /// <summary>
        /// arg_0 must resolve to a WebDocumentOptions, since the cast happens before the
        /// constructor runs.
        /// </summary>
        public static IntPtr ctor_000_WebDocument(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WebDocument((WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Runs WebDocument.Save on the resolved object, and a failure is only reported, because
        /// the method returns nothing.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self)
        {
            try
            {
                ((WebDocument)GenericMarshaler.ToObjInstance(arg_self)).Save();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the document's Input, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Input(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WebDocument)GenericMarshaler.ToObjInstance(arg_self)).Input);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the document's Output, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Output(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WebDocument)GenericMarshaler.ToObjInstance(arg_self)).Output);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as the options CastTo, checking for WebDocument, and a null variant
        /// again counts as success.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is WebDocument objTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTyped).ToPointer();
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

        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is WebDocument typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        /// Unguarded type test returning 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is WebDocument
            ? 1 : 0;

        /// <summary>
        /// A hard cast, so a non-WebDocument object gives a reported error and 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WebDocument)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        /// Writes a handle to typeof(WebDocument) and returns 1, or 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WebDocument)).ToPointer();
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

/*
 * Exposes Aspose.PSD PdfOptions to a native caller through static entry points. A parameterless
 * constructor returns a handle. Accessors resolve arg_self with GenericMarshaler.ToObjInstance,
 * cast it to PdfOptions, and read or assign one property. The btp_ methods handle casts and type
 * queries. PdfDocumentInfo and PdfCoreOptions travel as plain object handles, while PageSize
 * travels as a SizeF inside a VariantArg or a SiApiStruct wrapper. The class keeps no state.
 * PyInterruptContextException returns a default silently; other exceptions are sent to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
    public static class WrpCs_PdfOptio_D2DDD889
    {
        /// <summary>
        /// The only constructor exposed. It returns IntPtr.Zero if construction throws.
        /// </summary>
        public static System.IntPtr ctor_000_PdfOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.PdfOptions()));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Returns PdfDocumentInfo through FromObjInstance, or zero after an exception.
        /// </summary>
        public static System.IntPtr get_PdfDocumentInfo(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.ImageOptions.PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfDocumentInfo);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The new value arrives as an object handle and is cast to PdfDocumentInfo. A handle of
        /// another type throws before the setter runs, so the property keeps its old value and the
        /// exception is reported.
        /// </summary>
        public static void set_PdfDocumentInfo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfDocumentInfo = (global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PdfCoreOptions through FromObjInstance, or zero after an exception.
        /// </summary>
        public static System.IntPtr get_PdfCoreOptions(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.ImageOptions.PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfCoreOptions);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Casts the handle to PdfCoreOptions. A mismatched type throws before assignment, leaving
        /// the property unchanged.
        /// </summary>
        public static void set_PdfCoreOptions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfCoreOptions = (global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Copies the SizeF into a new SiApiStruct&lt;SizeF&gt; and returns a handle to that
        /// wrapper, which is the form that set_PageSize's Kind 1 branch unwraps.
        /// </summary>
        public static System.IntPtr get_PageSize(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.SizeF>(((global::Aspose.PSD.ImageOptions.PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Kind 1 means the GCHandle targets a SiApiStruct&lt;SizeF&gt; and its Value is copied
        /// out. Any other Kind unboxes the target directly as SizeF, and that throws if the target
        /// is another type.
        /// </summary>
        public static unsafe void set_PageSize(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.SizeF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((global::Aspose.PSD.SizeF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the value is neither null nor a PdfOptions, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj = (System.Object)GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and writes the FromObjInstance result for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                {
                    Aspose.PSD.ImageOptions.PdfOptions cast_self0 = obj as Aspose.PSD.ImageOptions.PdfOptions;
                    if (cast_self0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.PdfOptions)cast_self0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch. The as test accepts PdfOptions and derived types and returns 1 after
        /// writing argOut_1, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.ImageOptions.PdfOptions cast_self0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.PdfOptions;
                if (cast_self0 != null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.PdfOptions)cast_self0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 by an as test. There is no exception handler, so anything
        /// ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            Aspose.PSD.ImageOptions.PdfOptions cast_self0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.PdfOptions;
            if (cast_self0 != null)
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses a direct cast, so a non-null handle of another type throws, is reported, and
        /// returns 0. Here 0 means failure and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.PdfOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of PdfOptions. It returns 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.PdfOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

/*
 * Exposes PdfDocumentInfo across the Aspose.WrpGen.Interop layer: a constructor, get/set pairs for
 * its Keywords, Title, Author and Subject strings, and the standard cast and type-lookup entry
 * points. Getters read the property from the object behind arg_self and turn the .NET string into
 * a native handle with GenericMarshaler.FromString. Setters convert an incoming PyStringArg with
 * GenericMarshaler.ToString and assign the result. On failure, methods return IntPtr.Zero, 0 or
 * -1, or nothing, and every exception except PyInterruptContextException goes to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Pdf
{
    using System;
    using System.Runtime.CompilerServices;
    using System.IO.Compression;
    using System.Text.Json;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Pdf;
    
    public static class WrpCs_PdfDocum_9610B194
    {
        /// <summary>
        /// Wraps a new PdfDocumentInfo with FromNotNullInstance. IntPtr.Zero is returned only when
        /// construction or wrapping throws.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static IntPtr ctor_000_PdfDocumentInfo ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The string is handed to FromString together with PyExceptionOrigin.PyInterrupt. A
        /// failure at any step is reported and gives IntPtr.Zero.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static IntPtr get_Keywords (IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Takes the new value as a PyStringArg pointer, converts it with GenericMarshaler.ToString
        /// and assigns it. The method returns nothing, so a failed write shows only as a reported
        /// exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe void set_Keywords (IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Same shape as get_Keywords: a handle that is not a PdfDocumentInfo fails the hard cast,
        /// is reported, and yields IntPtr.Zero.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static IntPtr get_Title (IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// GenericMarshaler.ToString runs before the setter is called, so if the conversion throws,
        /// Title is not assigned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe void set_Title (IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Author follows the same read path: a handle to another type ends in a reported exception
        /// and IntPtr.Zero.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static IntPtr get_Author (IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe void set_Author (IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Subject is read the same way, and all four string getters share this return convention.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static IntPtr get_Subject (IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// As with the other setters, an interrupt is swallowed and leaves Subject unassigned with
        /// no report.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe void set_Subject (IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Soft cast from a variant: null succeeds and yields the marshaled null. A non-null object
        /// of another type gives 0, and argOut_1 is written only on success.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                    if (varInstance == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                        return 1;
                    }
                    
                    var castedVal = varInstance as Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo;
                    if (castedVal != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castedVal).ToPointer();
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 keeps a failure apart from a plain type mismatch.
                // Only the general handler below also reports the exception.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Requires the handle to resolve through ToNotNullInstance, so null has no success path
        /// here, unlike btp_CastTo.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var castedVal = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo;
                    if (castedVal != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castedVal).ToPointer();
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// No handler: an exception from ToNotNullInstance reaches the caller. A match gives 1 and
        /// anything else gives 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable (IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo ? 1 : 0;
        }
        
        /// <summary>
        /// Hard cast: a handle to another type throws InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no instance; writes a handle to the PdfDocumentInfo Type and returns 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
    }
}

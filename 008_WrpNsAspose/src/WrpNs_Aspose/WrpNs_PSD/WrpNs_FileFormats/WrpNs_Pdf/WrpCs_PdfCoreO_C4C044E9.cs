/*
 * Exposes PdfCoreOptions to callers across the Aspose.WrpGen.Interop layer: a constructor, get/set
 * pairs for its outline levels, JPEG quality and PDF compliance, and the standard cast and
 * type-lookup entry points. Each accessor turns the incoming handle back into the managed
 * PdfCoreOptions with GenericMarshaler.ToObjInstance and a hard cast. It then reads or writes one
 * property directly, with no range check in this layer. Integers cross unchanged, and
 * PdfCompliance crosses as the int value of PdfComplianceVersion. Failures never escape: getters
 * return 0 or IntPtr.Zero, setters return nothing, and every exception except
 * PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Pdf
{
    using System;
    using System.Runtime.CompilerServices;
    using System.IO.Compression;
    using System.Text.Json;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Pdf;
    
    public static class WrpCs_PdfCoreO_C4C044E9
    {
        /// <summary>
        /// Wraps a new default PdfCoreOptions. FromNotNullInstance fits because a freshly
        /// constructed object is never null, and IntPtr.Zero signals failure.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static IntPtr ctor_000_PdfCoreOptions ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Pdf.PdfCoreOptions());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns IntPtr.Zero without calling
                // ExchangeHost.ReportException, unlike the general handler below.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// A returned 0 is either the stored value or a failure. The int alone does not tell them
        /// apart; only whether an exception was reported does.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int get_HeadingsOutlineLevels (IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingsOutlineLevels;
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
        /// Passes arg_0 straight to the property. A value the property rejects surfaces as a
        /// reported exception, with no status returned to the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void set_HeadingsOutlineLevels (IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingsOutlineLevels = arg_0;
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
        /// Same pattern as HeadingsOutlineLevels: the read goes through a hard cast, so a handle to
        /// another type throws InvalidCastException, is reported, and gives 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int get_ExpandedOutlineLevels (IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).ExpandedOutlineLevels;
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
        /// Like the other setters, this returns nothing, so a failed write is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void set_ExpandedOutlineLevels (IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).ExpandedOutlineLevels = arg_0;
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
        /// Reads the single BookmarksOutlineLevel value. A failure and a stored 0 both return 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int get_BookmarksOutlineLevel (IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).BookmarksOutlineLevel;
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
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void set_BookmarksOutlineLevel (IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).BookmarksOutlineLevel = arg_0;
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
        /// JpegQuality crosses as a plain int, and neither this getter nor set_JpegQuality clamps
        /// it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int get_JpegQuality (IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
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
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void set_JpegQuality (IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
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
        /// The PdfComplianceVersion value is sent as its underlying int, so a member defined as 1
        /// reads back as 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int get_PdfCompliance (IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfCompliance;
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
        /// The int is cast to PdfComplianceVersion with no check here that it names a defined
        /// member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void set_PdfCompliance (IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfCompliance = (Aspose.PSD.PdfComplianceVersion)arg_0;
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
        /// that is not PdfCoreOptions gives 0 and leaves argOut_1 unwritten.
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
                    
                    var castedVal = varInstance as Aspose.PSD.FileFormats.Pdf.PdfCoreOptions;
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
                // Interrupt exceptions give -1 without a report, and all others are reported
                // first. As a result, -1 marks a failure and 0 only a mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a handle that must resolve through ToNotNullInstance, so, unlike btp_CastTo, null
        /// gets no success path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var castedVal = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Pdf.PdfCoreOptions;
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
        /// No handler: an exception from ToNotNullInstance reaches the caller rather than becoming
        /// a status.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable (IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Pdf.PdfCoreOptions ? 1 : 0;
        }
        
        /// <summary>
        /// Hard cast: a handle to another type throws InvalidCastException, which is reported and
        /// gives 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance; writes a handle to the Type for PdfCoreOptions and returns 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)).ToPointer();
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

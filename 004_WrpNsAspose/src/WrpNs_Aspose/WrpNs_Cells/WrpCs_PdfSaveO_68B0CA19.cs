/*
 * Gives a host access to PdfSaveOptions through static entry points that pass objects as IntPtr
 * handles. ctor_000_PdfSaveOptions creates an instance and returns its handle. Every other
 * accessor receives that handle as arg_self, resolves it with GenericMarshaler.ToObjInstance and
 * casts it before calling SetImageResample or reading or writing one property. Values cross in
 * several shapes: bools as single bytes, enums as their underlying int, object-typed properties as
 * handles, and strings and DateTime through GenericMarshaler converters. CreatedTime is read back
 * through a long* out-parameter. Every entry point but btp_IsAssignable swallows
 * PyInterruptContextException, reports any other exception to ExchangeHost.ReportException and
 * then returns a default value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_PdfSaveO_68B0CA19
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr ctor_000_PdfSaveOptions()
        {
            try
            {
                // Both handlers return IntPtr.Zero, so the host can treat a zero handle as a
                // failed construction.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.PdfSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_SetImageResample(IntPtr arg_self, int arg_0, int arg_1)
        {
            // The two ints reach SetImageResample unchanged, with no range check at this layer.
            // Since nothing is returned, a rejected pair shows up only as a reported exception.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).SetImageResample(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 makes the result a single byte on the unmanaged side: true crosses as 1
        /// and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)][return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedStandardWindowsFonts(IntPtr arg_self)
        {
            try
            {
                // A bad handle type and a throwing getter both end in false, which the return
                // value alone cannot tell apart from a real false.
                return ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).EmbedStandardWindowsFonts;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_EmbedStandardWindowsFonts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).EmbedStandardWindowsFonts = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_Bookmark(IntPtr arg_self)
        {
            try
            {
                // The PdfBookmarkEntry leaves as a handle from FromObjInstance. Any caught
                // exception yields IntPtr.Zero instead.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).Bookmark);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Bookmark(IntPtr arg_self, IntPtr arg_0)
        {
            // If arg_0 resolves to null, the reference cast lets it through and null is assigned.
            // An object of another type raises InvalidCastException before the assignment, so the
            // previous bookmark stays in place and the error is reported.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).Bookmark = (Aspose.Cells.Rendering.PdfBookmarkEntry) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_Compliance(IntPtr arg_self)
        {
            try
            {
                // Returns the underlying integer of the PdfCompliance value. A failure also yields
                // 0, which matches any member whose value is 0.
                return (int) ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).Compliance;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Compliance(IntPtr arg_self, int arg_0)
        {
            // A C# cast from int to an enum performs no range check, so any arg_0 reaches the
            // Compliance setter. Any rejection of an undefined value can only come from that
            // setter, and it would arrive here as a reported exception.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).Compliance = (Aspose.Cells.Rendering.PdfCompliance) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_SecurityOptions(IntPtr arg_self)
        {
            try
            {
                // Leaves as a handle from FromObjInstance, or IntPtr.Zero after a caught
                // exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).SecurityOptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_SecurityOptions(IntPtr arg_self, IntPtr arg_0)
        {
            // Same rules as set_Bookmark, with PdfSecurityOptions as the cast target. A null
            // result is assigned, while a wrong type leaves the old options untouched and is
            // reported.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).SecurityOptions = (Aspose.Cells.Rendering.PdfSecurity.PdfSecurityOptions) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_ImageType(IntPtr arg_self)
        {
            try
            {
                // ImageType is the enum from Aspose.Cells.Drawing, not one of the Rendering enums
                // used by the other settings. Its integer value crosses unchanged in both
                // directions.
                return (int) ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ImageType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_ImageType(IntPtr arg_self, int arg_0)
        {
            // The int is cast to Drawing.ImageType without validation, as in set_Compliance.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ImageType = (Aspose.Cells.Drawing.ImageType) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)][return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CalculateFormula(IntPtr arg_self)
        {
            try
            {
                // On failure this returns false, the same byte the host sees for a real false.
                return ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CalculateFormula;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_CalculateFormula(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            // The byte is marshaled as I1, so the host passes 0 or 1.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CalculateFormula = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_PdfCompression(IntPtr arg_self)
        {
            try
            {
                // The property's enum type is PdfCompressionCore even though the property is named
                // PdfCompression, so the host's numbering has to follow that enum.
                return (int) ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).PdfCompression;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_PdfCompression(IntPtr arg_self, int arg_0)
        {
            // The cast goes to PdfCompressionCore without any range check.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).PdfCompression = (Aspose.Cells.Rendering.PdfCompressionCore) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_CreatedTime(IntPtr arg_self, long* argRes)
        {
            try
            {
                // The DateTime is written through argRes by FromDateTime instead of being
                // returned. If resolving the object or reading CreatedTime throws, FromDateTime is
                // never reached and *argRes keeps whatever the caller stored there. No failure
                // sentinel is written.
                GenericMarshaler.FromDateTime(((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CreatedTime, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_CreatedTime(IntPtr arg_self, long arg_0)
        {
            // ToDateTime converts the long before the assignment, so if that conversion throws,
            // CreatedTime keeps its previous value.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CreatedTime = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr get_Producer(IntPtr arg_self)
        {
            try
            {
                // The string leaves through FromString with PyExceptionOrigin.PyInterrupt as its
                // second argument. Any caught exception here yields IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).Producer, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Producer(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The PyStringArg is converted before the assignment, so a conversion failure leaves
            // Producer unchanged.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).Producer = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_OptimizationType(IntPtr arg_self)
        {
            try
            {
                // Returns the PdfOptimizationType value as its underlying int, and 0 on failure.
                return (int) ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).OptimizationType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_OptimizationType(IntPtr arg_self, int arg_0)
        {
            // The int is cast to PdfOptimizationType unchecked.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).OptimizationType = (Aspose.Cells.Rendering.PdfOptimizationType) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_CustomPropertiesExport(IntPtr arg_self)
        {
            try
            {
                // Returns the PdfCustomPropertiesExport value as an int, and 0 on failure.
                return (int) ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CustomPropertiesExport;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_CustomPropertiesExport(IntPtr arg_self, int arg_0)
        {
            // The cast to PdfCustomPropertiesExport accepts any int at this layer.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CustomPropertiesExport = (Aspose.Cells.Rendering.PdfCustomPropertiesExport) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)][return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportDocumentStructure(IntPtr arg_self)
        {
            try
            {
                // False here may mean either a real false or a caught failure.
                return ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportDocumentStructure;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_ExportDocumentStructure(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportDocumentStructure = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)][return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayDocTitle(IntPtr arg_self)
        {
            try
            {
                // As with the other bool getters, failure reads as false.
                return ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DisplayDocTitle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_DisplayDocTitle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DisplayDocTitle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_FontEncoding(IntPtr arg_self)
        {
            try
            {
                // Returns the PdfFontEncoding value as an int, and 0 on failure.
                return (int) ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FontEncoding;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_FontEncoding(IntPtr arg_self, int arg_0)
        {
            // The int is cast to PdfFontEncoding unchecked.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FontEncoding = (Aspose.Cells.Rendering.PdfFontEncoding) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_Watermark(IntPtr arg_self)
        {
            try
            {
                // The RenderingWatermark leaves as a handle, or IntPtr.Zero after a caught
                // exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).Watermark);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Watermark(IntPtr arg_self, IntPtr arg_0)
        {
            // A null resolution is assigned as null. A non-RenderingWatermark object throws before
            // the assignment and is reported.
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).Watermark = (Aspose.Cells.Rendering.RenderingWatermark) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)][return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedAttachments(IntPtr arg_self)
        {
            try
            {
                // False on failure, the same byte as a real false.
                return ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).EmbedAttachments;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_EmbedAttachments(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Cells.PdfSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).EmbedAttachments = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Has three outcomes. It returns 1 with *argOut_1 written when the variant is null or
        /// holds a PdfSaveOptions. It returns 0 with *argOut_1 unwritten for another type, for
        /// example a string. It returns -1 after a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __wrp_src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is accepted and handed back as a null handle with status 1.
                if (__wrp_src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrp_src).ToPointer();
                    return 1;
                }
                // The 'as' cast yields null rather than throwing, which is why a wrong type gives
                // 0 instead of -1.
                var __wrp_srcT = __wrp_src as Aspose.Cells.PdfSaveOptions;
                if (__wrp_srcT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrp_srcT).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Because the input passes through ToNotNullInstance, a null source cannot produce 1 here,
        /// unlike in btp_CastTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __wrp_pvj1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.PdfSaveOptions;
                if (__wrp_pvj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrp_pvj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// No handler wraps this body, so an exception from ToNotNullInstance leaves the method
        /// unreported. A result of 1 also covers subclasses of PdfSaveOptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            var __wrp_obj = GenericMarshaler.ToNotNullInstance(arg_0);

            bool __wrp_tp3;
            __wrp_tp3 = __wrp_obj is Aspose.Cells.PdfSaveOptions;
            return __wrp_tp3 ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used, so a wrong type throws and yields 0. This method has no -1 status,
        /// and a null object passes the cast with status 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __wrp_nw1 = (Aspose.Cells.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(__wrp_nw1).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes a handle to the System.Type for PdfSaveOptions, not to an instance, and returns 0
        /// only if an exception was caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.PdfSaveOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

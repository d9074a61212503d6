/*
 * Exposes an Aspose.Cells ImageOrPrintOptions object to a caller outside .NET through flat static
 * entry points that exchange only handles, ints, and string or variant pointers. The handle
 * returned by the constructor entry is passed back as self to every getter, setter and
 * SetDesiredSize call. Each of these resolves the handle with Wrappers.ToObjInstance, casts it to
 * ImageOrPrintOptions, reads or writes one member and marshals the value back. Booleans and enums
 * cross as ints, strings and object members go through Wrappers conversions, and the two callback
 * properties go through variant pointers. The btp_ methods answer type questions about arbitrary
 * handles.
 */
using Wrappers = Aspose.WrpGen.Interop.GenericMarshaler;
#pragma warning disable CS8600

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System;

    /// <summary>
    /// Apart from btp_IsAssignable, every method here follows one error convention. A
    /// PyInterruptContextException is swallowed without being reported, and any other exception is
    /// passed to ExchangeHost.ReportException. In both cases the method then returns a neutral
    /// value: zero, IntPtr.Zero, or nothing for void methods. A getter that returns 0 therefore
    /// looks the same as one that failed, so the caller has to learn of failures from whatever
    /// ExchangeHost records.
    /// </summary>
    public static class WrpCs_ImageOrP_F66C3148
    {
        /// <summary>
        /// Builds a new ImageOrPrintOptions with its parameterless constructor and returns a handle
        /// to it. Every other instance method in this class needs this handle as self.
        /// </summary>
        public static IntPtr ctor_000_ImageOrPrintOptions()
        {
            try               
            { 
                // FromNotNullInstance fits here because the result of new is never null.
                return Wrappers.FromNotNullInstance(new global::Aspose.Cells.Rendering.ImageOrPrintOptions()); 
            }
            catch (PyInterruptContextException)
            {
                // default for IntPtr is IntPtr.Zero, so a zero handle means the object was not
                // created, either through an interrupt or through a reported exception.
                return default;
            }
            catch (Exception exc)
            {
                // The exception is reported first and then a zero handle is returned, so the
                // caller sees both a failed result and a recorded error.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Forwards the two ints to the two-argument SetDesiredSize overload in the same order and
        /// unchanged. Any validation of the values happens inside ImageOrPrintOptions, and an
        /// exception it raises is reported rather than thrown.
        /// </summary>
        public static void call_000_SetDesiredSize(IntPtr self, int iarg_0, int iarg_1)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).SetDesiredSize(iarg_0, iarg_1); 
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception exc)
            {
                // A failure here is reported and leaves the method without a value, so the caller
                // has no return code to check.
                ExchangeHost.ReportException(exc);
                
            }
        }

        /// <summary>
        /// Same as the two-argument form, except that the third int selects the overload that takes
        /// a bool. Convert.ToBoolean maps 0 to false and any other value, for example 2 or -1, to
        /// true.
        /// </summary>
        public static void call_001_SetDesiredSize(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).SetDesiredSize(iarg_0, iarg_1, Convert.ToBoolean(iarg_2)); 
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception exc)
            {
                // Reporting happens after the call has failed, so the desired size may have been
                // set only partly or not at all, depending on where the library threw.
                ExchangeHost.ReportException(exc);
                
            }
        }

        /// <summary>
        /// Returns the SaveFormat enum as its underlying int value. A return of 0 is either that
        /// enum value or a failure.
        /// </summary>
        public static int get_SaveFormat(IntPtr self)
        {
            try               
            { 
                // The (int) cast exposes the raw enum number, which the caller must map back using
                // the same numbering as Aspose.Cells.SaveFormat.
                return (int)((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).SaveFormat; 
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
        /// Casts the incoming int straight to SaveFormat. A C# enum cast does not check the value,
        /// so a number with no named member, such as 9999, reaches the property setter unchanged.
        /// </summary>
        public static void set_SaveFormat(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).SaveFormat = (global::Aspose.Cells.SaveFormat)iarg_0; 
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
        /// Converts the bool property to an int with Convert.ToInt32, giving exactly 1 for true and
        /// 0 for false.
        /// </summary>
        public static int get_PrintWithStatusDialog(IntPtr self)
        {
            try               
            { 
                return Convert.ToInt32(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).PrintWithStatusDialog); 
            }
            catch (PyInterruptContextException)
            {
                // Returning 0 on interrupt reads as false to the caller.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int turns the option on, because Convert.ToBoolean(int) tests only against
        /// zero.
        /// </summary>
        public static void set_PrintWithStatusDialog(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).PrintWithStatusDialog = Convert.ToBoolean(iarg_0); 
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
        /// Passes the int property through with no conversion.
        /// </summary>
        public static int get_HorizontalResolution(IntPtr self)
        {
            try               
            { 
                return ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).HorizontalResolution; 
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
        /// Assigns the int directly. No range check is made here, so zero or negative values are
        /// left to the property, and anything it throws is reported.
        /// </summary>
        public static void set_HorizontalResolution(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).HorizontalResolution = iarg_0; 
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
        /// Mirrors get_HorizontalResolution for the vertical axis. Failure and a true zero both
        /// return 0.
        /// </summary>
        public static int get_VerticalResolution(IntPtr self)
        {
            try               
            { 
                return ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).VerticalResolution; 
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
        /// Assigns the vertical value independently of the horizontal one, so setting one leaves
        /// the other as it was.
        /// </summary>
        public static void set_VerticalResolution(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).VerticalResolution = iarg_0; 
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
        /// Returns the TiffCompression enum as its raw int.
        /// </summary>
        public static int get_TiffCompression(IntPtr self)
        {
            try               
            { 
                return (int)((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).TiffCompression; 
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
        /// Casts the int to Aspose.Cells.Rendering.TiffCompression without validation, so an
        /// undefined number passes through to the setter.
        /// </summary>
        public static void set_TiffCompression(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).TiffCompression = (global::Aspose.Cells.Rendering.TiffCompression)iarg_0; 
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
        /// Returns TiffColorDepth as the underlying int of the ColorDepth enum.
        /// </summary>
        public static int get_TiffColorDepth(IntPtr self)
        {
            try               
            { 
                return (int)((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).TiffColorDepth; 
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
        /// The target enum type is ColorDepth, not a TIFF-specific type. The caller's numbering
        /// must match that enum.
        /// </summary>
        public static void set_TiffColorDepth(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).TiffColorDepth = (global::Aspose.Cells.Rendering.ColorDepth)iarg_0; 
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
        /// Returns TiffBinarizationMethod as the int of ImageBinarizationMethod.
        /// </summary>
        public static int get_TiffBinarizationMethod(IntPtr self)
        {
            try               
            { 
                return (int)((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).TiffBinarizationMethod; 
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
        /// Casts to ImageBinarizationMethod without a range check.
        /// </summary>
        public static void set_TiffBinarizationMethod(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).TiffBinarizationMethod = (global::Aspose.Cells.Rendering.ImageBinarizationMethod)iarg_0; 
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
        /// Returns PrintingPage as the int value of Aspose.Cells.PrintingPageType.
        /// </summary>
        public static int get_PrintingPage(IntPtr self)
        {
            try               
            { 
                return (int)((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).PrintingPage; 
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
        /// Casts the int to PrintingPageType. An out-of-range number is not rejected at this layer.
        /// </summary>
        public static void set_PrintingPage(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).PrintingPage = (global::Aspose.Cells.PrintingPageType)iarg_0; 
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
        /// Passes the int Quality property through unchanged.
        /// </summary>
        public static int get_Quality(IntPtr self)
        {
            try               
            { 
                return ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).Quality; 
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
        /// Assigns Quality directly. Whether a value outside the property's accepted range is
        /// clamped or rejected depends on ImageOrPrintOptions, and any exception is reported.
        /// </summary>
        public static void set_Quality(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).Quality = iarg_0; 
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
        /// Returns ImageType as an int. The enum comes from Aspose.Cells.Drawing, not from the
        /// Rendering namespace used by most other enums here.
        /// </summary>
        public static int get_ImageType(IntPtr self)
        {
            try               
            { 
                return (int)((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).ImageType; 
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
        /// Casts to Aspose.Cells.Drawing.ImageType without validation.
        /// </summary>
        public static void set_ImageType(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).ImageType = (global::Aspose.Cells.Drawing.ImageType)iarg_0; 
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
        /// Returns IsCellAutoFit as 1 or 0.
        /// </summary>
        public static int get_IsCellAutoFit(IntPtr self)
        {
            try               
            { 
                return Convert.ToInt32(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).IsCellAutoFit); 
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
        /// Nonzero means true, following the Convert.ToBoolean rule used by every bool setter here.
        /// </summary>
        public static void set_IsCellAutoFit(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).IsCellAutoFit = Convert.ToBoolean(iarg_0); 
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
        /// Returns OnePagePerSheet as 1 or 0.
        /// </summary>
        public static int get_OnePagePerSheet(IntPtr self)
        {
            try               
            { 
                return Convert.ToInt32(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).OnePagePerSheet); 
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
        /// Sets OnePagePerSheet from an int, where any nonzero value means true.
        /// </summary>
        public static void set_OnePagePerSheet(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).OnePagePerSheet = Convert.ToBoolean(iarg_0); 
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
        /// Returns AllColumnsInOnePagePerSheet as 1 or 0.
        /// </summary>
        public static int get_AllColumnsInOnePagePerSheet(IntPtr self)
        {
            try               
            { 
                return Convert.ToInt32(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).AllColumnsInOnePagePerSheet); 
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
        /// Sets AllColumnsInOnePagePerSheet. This setter and set_OnePagePerSheet write separate
        /// properties, and this layer does not reconcile them.
        /// </summary>
        public static void set_AllColumnsInOnePagePerSheet(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).AllColumnsInOnePagePerSheet = Convert.ToBoolean(iarg_0); 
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
        /// Returns the event handler object as a handle made by FromObjInstance, the same
        /// conversion btp_CastTo applies to a null object. An unset handler is therefore handed to
        /// that conversion as it is.
        /// </summary>
        public static IntPtr get_DrawObjectEventHandler(IntPtr self)
        {
            try               
            { 
                return Wrappers.FromObjInstance(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).DrawObjectEventHandler); 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Resolves the second handle and casts it to DrawObjectEventHandler. A handle to any other
        /// type throws InvalidCastException, which is reported, and the property keeps its old
        /// value.
        /// </summary>
        public static void set_DrawObjectEventHandler(IntPtr self, IntPtr iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).DrawObjectEventHandler = (global::Aspose.Cells.Rendering.DrawObjectEventHandler)Wrappers.ToObjInstance(iarg_0); 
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
        /// Converts the string property with Wrappers.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin argument. On failure it returns IntPtr.Zero
        /// instead of a string handle.
        /// </summary>
        public static unsafe IntPtr get_EmbededImageNameInSvg(IntPtr self)
        {
            try               
            { 
                return Wrappers.FromString(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).EmbededImageNameInSvg, PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Reads the new value through the PyStringArg pointer with Wrappers.ToString and casts the
        /// result to System.String. The pointer must stay valid for the length of the call.
        /// </summary>
        public static unsafe void set_EmbededImageNameInSvg(IntPtr self, PyStringArg* iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).EmbededImageNameInSvg = (System.String)Wrappers.ToString(iarg_0); 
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
        /// Returns SVGFitToViewPort as 1 or 0.
        /// </summary>
        public static int get_SVGFitToViewPort(IntPtr self)
        {
            try               
            { 
                return Convert.ToInt32(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).SVGFitToViewPort); 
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
        /// Sets SVGFitToViewPort, where nonzero means true.
        /// </summary>
        public static void set_SVGFitToViewPort(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).SVGFitToViewPort = Convert.ToBoolean(iarg_0); 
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
        /// Returns SvgCssPrefix through the same FromString path as the other string getters.
        /// </summary>
        public static unsafe IntPtr get_SvgCssPrefix(IntPtr self)
        {
            try               
            { 
                return Wrappers.FromString(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).SvgCssPrefix, PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Converts the PyStringArg pointer and assigns it as the CSS prefix.
        /// </summary>
        public static unsafe void set_SvgCssPrefix(IntPtr self, PyStringArg* iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).SvgCssPrefix = (System.String)Wrappers.ToString(iarg_0); 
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
        /// Returns OnlyArea as 1 or 0.
        /// </summary>
        public static int get_OnlyArea(IntPtr self)
        {
            try               
            { 
                return Convert.ToInt32(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).OnlyArea); 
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
        /// Sets OnlyArea from an int, where nonzero means true.
        /// </summary>
        public static void set_OnlyArea(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).OnlyArea = Convert.ToBoolean(iarg_0); 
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
        /// Returns Transparent as 1 or 0.
        /// </summary>
        public static int get_Transparent(IntPtr self)
        {
            try               
            { 
                return Convert.ToInt32(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).Transparent); 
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
        /// Sets Transparent, where nonzero means true.
        /// </summary>
        public static void set_Transparent(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).Transparent = Convert.ToBoolean(iarg_0); 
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
        /// Unlike the other getters, this writes its result through the rbpval pointer instead of
        /// returning it, because the value is a variant. If anything throws, *rbpval is never
        /// written and keeps whatever the caller stored in it before the call.
        /// </summary>
        public static unsafe void get_WarningCallback(IntPtr self, VariantArg* rbpval)
        {
            try               
            { 
                // The local named result holds the options object, not the callback. The callback
                // is read from it on the next line.
                global::Aspose.Cells.Rendering.ImageOrPrintOptions result = (global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self); 
                *rbpval = Wrappers.FromTwinOrgnInstance(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)result).WarningCallback);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception exc)
            {
                // After a reported failure the caller cannot tell from the out variant alone that
                // nothing was written.
                ExchangeHost.ReportException(exc);
                
            }
        }

        /// <summary>
        /// Unwraps the variant with ToTwinOrgnInstance, passing the IWarningCallback interface and
        /// RwpCs_IWarning_0F7060BE as type arguments. The result is then cast to IWarningCallback,
        /// so an object that does not implement the interface fails with a reported
        /// InvalidCastException.
        /// </summary>
        public static unsafe void set_WarningCallback(IntPtr self, VariantArg* iarg_0)
        {
            try               
            {
                // The conversion runs before self is resolved, so a bad callback argument fails
                // before the options object is touched.
                var nobj_0 = Wrappers.ToTwinOrgnInstance<global::Aspose.Cells.IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0);
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).WarningCallback = (global::Aspose.Cells.IWarningCallback)nobj_0; 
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
        /// Same out-pointer pattern as get_WarningCallback, this time for PageSavingCallback.
        /// *rbpval stays as it was on failure.
        /// </summary>
        public static unsafe void get_PageSavingCallback(IntPtr self, VariantArg* rbpval)
        {
            try               
            { 
                global::Aspose.Cells.Rendering.ImageOrPrintOptions result = (global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self); 
                *rbpval = Wrappers.FromTwinOrgnInstance(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)result).PageSavingCallback);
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
        /// Converts the variant with ToTwinOrgnInstance, using the IPageSavingCallback interface
        /// and RwpCs_IPageSav_D2AFE788, then assigns it as the page-saving callback.
        /// </summary>
        public static unsafe void set_PageSavingCallback(IntPtr self, VariantArg* iarg_0)
        {
            try               
            {
                var nobj_0 = Wrappers.ToTwinOrgnInstance<global::Aspose.Cells.Rendering.IPageSavingCallback, RwpCs_IPageSav_D2AFE788>(iarg_0);
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).PageSavingCallback = (global::Aspose.Cells.Rendering.IPageSavingCallback)nobj_0; 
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
        /// Returns IsFontSubstitutionCharGranularity as 1 or 0.
        /// </summary>
        public static int get_IsFontSubstitutionCharGranularity(IntPtr self)
        {
            try               
            { 
                return Convert.ToInt32(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).IsFontSubstitutionCharGranularity); 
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
        /// Sets the font substitution granularity flag, where nonzero means true.
        /// </summary>
        public static void set_IsFontSubstitutionCharGranularity(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).IsFontSubstitutionCharGranularity = Convert.ToBoolean(iarg_0); 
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
        /// Returns PageIndex as a plain int. A return of 0 can mean the first index or a failure.
        /// </summary>
        public static int get_PageIndex(IntPtr self)
        {
            try               
            { 
                return ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).PageIndex; 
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
        /// Assigns PageIndex with no bounds check here. Together with PageCount it is passed on as
        /// given.
        /// </summary>
        public static void set_PageIndex(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).PageIndex = iarg_0; 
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
        /// Returns PageCount as a plain int, so 0 here may also be a failure.
        /// </summary>
        public static int get_PageCount(IntPtr self)
        {
            try               
            { 
                return ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).PageCount; 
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
        /// Assigns PageCount directly. This setter and set_PageIndex are independent, and neither
        /// checks the other.
        /// </summary>
        public static void set_PageCount(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).PageCount = iarg_0; 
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
        /// Returns IsOptimized as 1 or 0.
        /// </summary>
        public static int get_IsOptimized(IntPtr self)
        {
            try               
            { 
                return Convert.ToInt32(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).IsOptimized); 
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
        /// Sets IsOptimized, where nonzero means true.
        /// </summary>
        public static void set_IsOptimized(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).IsOptimized = Convert.ToBoolean(iarg_0); 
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
        /// Returns the DefaultFont name through FromString. On failure it returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_DefaultFont(IntPtr self)
        {
            try               
            { 
                return Wrappers.FromString(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).DefaultFont, PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Converts the PyStringArg pointer and assigns it as the default font name.
        /// </summary>
        public static unsafe void set_DefaultFont(IntPtr self, PyStringArg* iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).DefaultFont = (System.String)Wrappers.ToString(iarg_0); 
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
        /// Returns CheckWorkbookDefaultFont as 1 or 0.
        /// </summary>
        public static int get_CheckWorkbookDefaultFont(IntPtr self)
        {
            try               
            { 
                return Convert.ToInt32(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).CheckWorkbookDefaultFont); 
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
        /// Sets CheckWorkbookDefaultFont, where nonzero means true.
        /// </summary>
        public static void set_CheckWorkbookDefaultFont(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).CheckWorkbookDefaultFont = Convert.ToBoolean(iarg_0); 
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
        /// Returns OutputBlankPageWhenNothingToPrint as 1 or 0.
        /// </summary>
        public static int get_OutputBlankPageWhenNothingToPrint(IntPtr self)
        {
            try               
            { 
                return Convert.ToInt32(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).OutputBlankPageWhenNothingToPrint); 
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
        /// Sets the blank-page option, where nonzero means true.
        /// </summary>
        public static void set_OutputBlankPageWhenNothingToPrint(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).OutputBlankPageWhenNothingToPrint = Convert.ToBoolean(iarg_0); 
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
        /// Returns GridlineType as the int value of Aspose.Cells.GridlineType.
        /// </summary>
        public static int get_GridlineType(IntPtr self)
        {
            try               
            { 
                return (int)((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).GridlineType; 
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
        /// Casts the int to GridlineType without validation.
        /// </summary>
        public static void set_GridlineType(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).GridlineType = (global::Aspose.Cells.GridlineType)iarg_0; 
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
        /// Reads the System.Drawing.Color struct and marshals it with
        /// WrpQr_Color_18668428.FromInstance. The color does not go through the generic
        /// FromObjInstance path used for the class-typed members.
        /// </summary>
        public static unsafe IntPtr get_GridlineColor(IntPtr self)
        {
            try               
            { 
                // The options object is kept in a local so that the color can be read from it on
                // the next line.
                global::Aspose.Cells.Rendering.ImageOrPrintOptions result = (global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self); 
                // FromInstance gets the same PyExceptionOrigin.PyInterrupt argument that the
                // string getters pass to FromString.
                return WrpQr_Color_18668428.FromInstance(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)result).GridlineColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Takes the color as a variant and unwraps it with ToStcInstance&lt;Color&gt;, which
        /// yields a Color struct value.
        /// </summary>
        public static unsafe void set_GridlineColor(IntPtr self, VariantArg* iarg_0)
        {
            try               
            {
                // The conversion runs before self is resolved, so an unconvertible variant fails
                // before the gridline color changes.
                var nobj_0 = Wrappers.ToStcInstance<global::System.Drawing.Color>(iarg_0);
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).GridlineColor = nobj_0; 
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
        /// Returns TextCrossType as the int value of Aspose.Cells.TextCrossType.
        /// </summary>
        public static int get_TextCrossType(IntPtr self)
        {
            try               
            { 
                return (int)((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).TextCrossType; 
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
        /// Casts the int to TextCrossType without validation.
        /// </summary>
        public static void set_TextCrossType(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).TextCrossType = (global::Aspose.Cells.TextCrossType)iarg_0; 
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
        /// Returns DefaultEditLanguage as the int value of Aspose.Cells.DefaultEditLanguage.
        /// </summary>
        public static int get_DefaultEditLanguage(IntPtr self)
        {
            try               
            { 
                return (int)((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).DefaultEditLanguage; 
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
        /// Casts the int to DefaultEditLanguage without validation.
        /// </summary>
        public static void set_DefaultEditLanguage(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).DefaultEditLanguage = (global::Aspose.Cells.DefaultEditLanguage)iarg_0; 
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
        /// Returns the SheetSet object as a handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_SheetSet(IntPtr self)
        {
            try               
            { 
                return Wrappers.FromObjInstance(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).SheetSet); 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Resolves the handle and casts it to SheetSet. A handle to another type fails with a
        /// reported InvalidCastException, and the property is left unchanged.
        /// </summary>
        public static void set_SheetSet(IntPtr self, IntPtr iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).SheetSet = (global::Aspose.Cells.Rendering.SheetSet)Wrappers.ToObjInstance(iarg_0); 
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
        /// Returns EmfRenderSetting as the int value of Aspose.Cells.EmfRenderSetting.
        /// </summary>
        public static int get_EmfRenderSetting(IntPtr self)
        {
            try               
            { 
                return (int)((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).EmfRenderSetting; 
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
        /// Casts the int to EmfRenderSetting without validation.
        /// </summary>
        public static void set_EmfRenderSetting(IntPtr self, int iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).EmfRenderSetting = (global::Aspose.Cells.EmfRenderSetting)iarg_0; 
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
        /// Returns the CustomRenderSettings object as a handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_CustomRenderSettings(IntPtr self)
        {
            try               
            { 
                return Wrappers.FromObjInstance(((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).CustomRenderSettings); 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Resolves the handle and casts it to CustomRenderSettings. A mismatched handle is
        /// reported and the property keeps its old value.
        /// </summary>
        public static void set_CustomRenderSettings(IntPtr self, IntPtr iarg_0)
        {
            try               
            { 
                ((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(self)).CustomRenderSettings = (global::Aspose.Cells.Rendering.CustomRenderSettings)Wrappers.ToObjInstance(iarg_0); 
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
        /// Checks whether a variant can be cast to ImageOrPrintOptions and uses a three-way result.
        /// It returns 1 and writes the handle for a match, 0 with *oarg_1 untouched for a
        /// non-match, and -1 for an interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try               
            { 
                // ToDualGensInstance unwraps the variant into an object that may be null, so null
                // is handled separately below.
                var nobj_0 = Wrappers.ToDualGensInstance(iarg_0); 
                // A null object counts as a successful cast, so null is converted to a handle and
                // 1 is returned, the way a null reference can be cast to any class type.
                if (nobj_0 == null)
                {
                    *oarg_1 = Wrappers.FromObjInstance(nobj_0); 
                    // Returning here keeps the type test below from seeing null, because an is
                    // test against null is false and would otherwise give 0.
                    return 1;
                }

                // The is test also accepts subclasses of ImageOrPrintOptions, and the same object
                // is handed back as a new handle.
                if (nobj_0 is global::Aspose.Cells.Rendering.ImageOrPrintOptions)
                {
                    *oarg_1 = Wrappers.FromObjInstance(nobj_0); 
                    return 1;
                }

                // Returning 0 leaves *oarg_1 as the caller set it, so the caller must check the
                // return code before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps failures apart from a plain non-match, which is 0.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle instead of a variant and uses ToNotNullInstance,
        /// so there is no null branch. It returns 1 for a match, 0 for a non-match and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try               
            { 
                // The object is not null-checked here. A null object would fail the is test below
                // and return 0.
                var nobj_0 = Wrappers.ToNotNullInstance(iarg_0); 
                if (nobj_0 is global::Aspose.Cells.Rendering.ImageOrPrintOptions)
                {
                    *oarg_1 = Wrappers.FromObjInstance(nobj_0); 
                    // *oarg_1 is written only on this path.
                    return 1;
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
        /// Returns 1 if the handle resolves to an ImageOrPrintOptions or a subclass, and 0
        /// otherwise. Unlike the other methods it has no try block, so any exception from
        /// ToNotNullInstance reaches the caller instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The is not pattern treats a null object as not assignable and returns 0.
            if (Wrappers.ToNotNullInstance(iarg_0) is not global::Aspose.Cells.Rendering.ImageOrPrintOptions)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Re-wraps a handle as ImageOrPrintOptions through an unconditional cast, returning 1 on
        /// success. A handle to another type throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try               
            { 
                *oarg_1 = Wrappers.FromObjInstance((global::Aspose.Cells.Rendering.ImageOrPrintOptions)Wrappers.ToObjInstance(iarg_0)); 
                // Here 1 means success and 0 means failure, unlike btp_CastTo and btp_CastAs,
                // which use 0 for a non-match and -1 for errors.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // *oarg_1 is not written on either failure path.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ImageOrPrintOptions and returns 1. It
        /// returns 0 only if that conversion throws, and the exception is reported in the
        /// non-interrupt case.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try               
            { 
                *oarg_0 = Wrappers.FromObjInstance(typeof(global::Aspose.Cells.Rendering.ImageOrPrintOptions)); 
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

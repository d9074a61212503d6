/*
 * Exposes System.Drawing.Printing.PrinterSettings to a host through flat static entry points that
 * pass native-sized handles, ints, shorts and string pointers instead of managed objects. Each
 * instance entry point turns the self handle back into the object with
 * GenericMarshaler.ToObjInstance and a cast, then calls the matching constructor, method or
 * property. It converts the result before returning it: objects become handles, bools and enums
 * become ints, and strings go through GenericMarshaler.FromString. No state is kept here between
 * calls; the objects live behind the handles the marshaler hands out. Except in btp_IsAssignable,
 * which has no handler, exceptions are caught: getters and calls return a failure value (0, or -1
 * in btp_CastTo and btp_CastAs), setters just return, and only non-interrupt exceptions are passed
 * to ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    using System;
    using Aspose.WrpGen.Interop;
    using InteropServices = System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// These SuppressMessage attributes only silence analyzer warnings for the class body and have
    /// no effect at run time.
    /// </summary>
    [SuppressMessage("ReSharper", "ConditionIsAlwaysTrueOrFalse")]
    [SuppressMessage("ReSharper", "ConstantConditionalAccessQualifier")]
    [SuppressMessage("ReSharper", "RedundantUnsafeContext")]
    [SuppressMessage("ReSharper", "RedundantAssignment")]
    [SuppressMessage("ReSharper", "RedundantTypeArgumentsOfMethod")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "RedundantCast")]
    [SuppressMessage("ReSharper", "PossibleInvalidOperationException")]
    [SuppressMessage("ReSharper", "MemberHidesStaticFromOuterClass")]
    [SuppressMessage("ReSharper", "RedundantExtendsListEntry")]
    public static unsafe class WrpCs_PrinterS_5675A67B
    {
        /// <summary>
        /// Creates a new PrinterSettings with its parameterless constructor and returns a handle to
        /// it, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_PrinterSettings()
        {
            try
            {
                // Any printer lookup done by the constructor happens here, so a failure at this
                // point ends in the catch blocks below rather than in the caller.
                var inst = new global::System.Drawing.Printing.PrinterSettings();
                // FromNotNullInstance fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(inst);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported, and the caller gets
                // the same 0 (null handle) as for a reported failure.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception, including an InvalidCastException from a wrong handle, is
                // handed to the host's reporter before 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Parameterless CreateMeasurementGraphics overload; the returned Graphics object reaches
        /// the caller only as a handle from FromObjInstance.
        /// </summary>
        public static nint call_000_CreateMeasurementGraphics(nint self)
        {
            try
            {
                // If self refers to something other than a PrinterSettings, this cast throws
                // InvalidCastException, which the general catch reports, and the method returns 0.
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. CreateMeasurementGraphics();
                nint result2 = GenericMarshaler.FromObjInstance(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Overload taking the bool argument of CreateMeasurementGraphics as an int, because the
        /// interface carries no bool type.
        /// </summary>
        public static nint call_001_CreateMeasurementGraphics(nint self, int iarg_0)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean maps 0 to false and any nonzero value to true, so 1, -1 and 2
                // all select the true branch.
                var result = inst. CreateMeasurementGraphics(global::System.Convert.ToBoolean(iarg_0));
                nint result2 = GenericMarshaler.FromObjInstance(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Overload taking a PageSettings, passed in as a second handle that is resolved the same
        /// way as self.
        /// </summary>
        public static nint call_002_CreateMeasurementGraphics(nint self, nint iarg_0)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                // A handle that does not resolve to a PageSettings makes this cast throw, and the
                // call ends with a reported exception and a 0 result.
                var arg0 = (global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_0);
                var result = inst. CreateMeasurementGraphics(arg0);
                nint result2 = GenericMarshaler.FromObjInstance(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Combines the PageSettings handle and the int-encoded bool; the two conversions run in
        /// argument order before the call, so a bad handle fails before the flag is read.
        /// </summary>
        public static nint call_003_CreateMeasurementGraphics(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var arg0 = (global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_0);
                var result = inst. CreateMeasurementGraphics(arg0, global::System.Convert.ToBoolean(iarg_1));
                nint result2 = GenericMarshaler.FromObjInstance(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Asks whether an Image can be sent straight to the printer and returns 1 for true and 0
        /// for false.
        /// </summary>
        public static int call_000_IsDirectPrintingSupported(nint self, nint iarg_0)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var arg0 = (global::System.Drawing.Image)GenericMarshaler.ToObjInstance(iarg_0);
                var result = inst. IsDirectPrintingSupported(arg0);
                // Convert.ToInt32 turns true into 1 and false into 0; 0 is also what the catch
                // blocks return, so the value alone does not tell false apart from a failed call.
                var result2 = global::System.Convert.ToInt32(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// ImageFormat overload with the same native signature as the Image overload above; only
        /// the entry-point name tells the host which one it calls.
        /// </summary>
        public static int call_001_IsDirectPrintingSupported(nint self, nint iarg_0)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                // The argument handle must resolve to an ImageFormat here, not an Image, or the
                // cast throws and the call returns 0.
                var arg0 = (global::System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(iarg_0);
                var result = inst. IsDirectPrintingSupported(arg0);
                var result2 = global::System.Convert.ToInt32(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Clone returns the copy typed as object, so it is marshaled as a variant rather than as a
        /// typed handle.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. Clone();
                // VariantMarshaler.FromVariant takes the object-typed result together with
                // PyExceptionOrigin.PyInterrupt and produces the native value returned to the
                // host.
                var result2 = VariantMarshaler.FromVariant(result, PyExceptionOrigin.PyInterrupt);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads CanDuplex and returns it as 1 or 0.
        /// </summary>
        public static int get_CanDuplex(nint self)
        {
            // Exchange rval #1 (bool) to typeless for "System::Drawing::Printing::PrinterSettings::CanDuplex"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. CanDuplex;
                var result2 = global::System.Convert.ToInt32(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Collate and returns 1 when collation is on and 0 otherwise, or on failure.
        /// </summary>
        public static int get_Collate(nint self)
        {
            // Exchange rval #1 (bool) to typeless for "System::Drawing::Printing::PrinterSettings::Collate"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. Collate;
                var result2 = global::System.Convert.ToInt32(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Collate from an int flag; setters have no return value, so a failure shows up
        /// only through the reported exception.
        /// </summary>
        public static void set_Collate(nint self, int iarg_0)
        {
            // Exchange arg #0 (bool) to typeless for setter "System::Drawing::Printing::PrinterSettings::Collate"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                // Zero clears Collate and any nonzero value sets it, as with the other int-encoded
                // flags in this class.
                var value = global::System.Convert.ToBoolean(iarg_0);
                inst. Collate = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Copies is already a short, so the value goes back unconverted; 0 is also returned on
        /// failure.
        /// </summary>
        public static short get_Copies(nint self)
        {
            // Exchange rval #1 (short) to typeless for "System::Drawing::Printing::PrinterSettings::Copies"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. Copies;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Copies unconverted; any range check happens inside the PrinterSettings setter,
        /// and an exception from it is reported here rather than rethrown.
        /// </summary>
        public static void set_Copies(nint self, short iarg_0)
        {
            // Exchange arg #0 (short) to typeless for setter "System::Drawing::Printing::PrinterSettings::Copies"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var value = iarg_0;
                inst. Copies = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the DefaultPageSettings object as a handle, which can be passed back in as the
        /// PageSettings argument of the CreateMeasurementGraphics overloads.
        /// </summary>
        public static nint get_DefaultPageSettings(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. DefaultPageSettings;
                var result2 = GenericMarshaler.FromObjInstance(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Duplex enum as its underlying int value.
        /// </summary>
        public static int get_Duplex(nint self)
        {
            // Exchange rval #1 (enum) to typeless for "System::Drawing::Printing::PrinterSettings::Duplex"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. Duplex;
                // A plain cast to int keeps the numeric value of the enum member unchanged.
                var result2 = (int)result;
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Duplex from its int value.
        /// </summary>
        public static void set_Duplex(nint self, int iarg_0)
        {
            // Exchange arg #0 (enum) to typeless for setter "System::Drawing::Printing::PrinterSettings::Duplex"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                // The int-to-enum cast itself accepts any number, so any validation of
                // out-of-range values is left to the Duplex property setter.
                var value = (global::System.Drawing.Printing.Duplex)iarg_0;
                inst. Duplex = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FromPage is an int and goes back as is; a genuine page number of 0 cannot be told apart
        /// from a failure.
        /// </summary>
        public static int get_FromPage(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. FromPage;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes FromPage unconverted; whether it must lie between MinimumPage and MaximumPage is
        /// decided by PrinterSettings, not here.
        /// </summary>
        public static void set_FromPage(nint self, int iarg_0)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var value = iarg_0;
                inst. FromPage = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns IsDefaultPrinter as 1 or 0.
        /// </summary>
        public static int get_IsDefaultPrinter(nint self)
        {
            // Exchange rval #1 (bool) to typeless for "System::Drawing::Printing::PrinterSettings::IsDefaultPrinter"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. IsDefaultPrinter;
                var result2 = global::System.Convert.ToInt32(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns IsPlotter as 1 or 0.
        /// </summary>
        public static int get_IsPlotter(nint self)
        {
            // Exchange rval #1 (bool) to typeless for "System::Drawing::Printing::PrinterSettings::IsPlotter"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. IsPlotter;
                var result2 = global::System.Convert.ToInt32(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns IsValid as 1 or 0; 0 is also the result when the call fails.
        /// </summary>
        public static int get_IsValid(nint self)
        {
            // Exchange rval #1 (bool) to typeless for "System::Drawing::Printing::PrinterSettings::IsValid"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. IsValid;
                var result2 = global::System.Convert.ToInt32(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// LandscapeAngle comes back as a plain int with no conversion.
        /// </summary>
        public static int get_LandscapeAngle(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. LandscapeAngle;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// MaximumCopies comes back as a plain int; it is an int here even though Copies is
        /// marshaled as a short.
        /// </summary>
        public static int get_MaximumCopies(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. MaximumCopies;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MaximumPage unconverted.
        /// </summary>
        public static int get_MaximumPage(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. MaximumPage;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes MaximumPage unconverted; errors from the setter are reported and swallowed.
        /// </summary>
        public static void set_MaximumPage(nint self, int iarg_0)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var value = iarg_0;
                inst. MaximumPage = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns MinimumPage unconverted.
        /// </summary>
        public static int get_MinimumPage(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. MinimumPage;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes MinimumPage unconverted; errors from the setter are reported and swallowed.
        /// </summary>
        public static void set_MinimumPage(nint self, int iarg_0)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var value = iarg_0;
                inst. MinimumPage = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the PaperSizes collection as a single handle; its items are reached through that
        /// handle, not through this class.
        /// </summary>
        public static nint get_PaperSizes(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. PaperSizes;
                var result2 = GenericMarshaler.FromObjInstance(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the PaperSources collection as a handle, in the same way as PaperSizes.
        /// </summary>
        public static nint get_PaperSources(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. PaperSources;
                var result2 = GenericMarshaler.FromObjInstance(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns PrintFileName converted to a native string value by GenericMarshaler.FromString.
        /// </summary>
        public static nint get_PrintFileName(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. PrintFileName;
                // The PyExceptionOrigin.PyInterrupt argument is passed to the string conversion,
                // as in the other string getter and in Clone.
                var result2 = GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes PrintFileName from a native string argument passed by pointer.
        /// </summary>
        public static void set_PrintFileName(nint self, PyStringArg* iarg_0)
        {
            // Exchange arg #0 (string) to typeless for setter "System::Drawing::Printing::PrinterSettings::PrintFileName"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                // GenericMarshaler.ToString reads the managed string out of the PyStringArg before
                // the property is set.
                var value = GenericMarshaler.ToString(iarg_0);
                inst. PrintFileName = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PrinterName as a native string value.
        /// </summary>
        public static nint get_PrinterName(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. PrinterName;
                var result2 = GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes PrinterName; the new name takes effect through the PrinterSettings setter, and
        /// any exception it throws is reported here.
        /// </summary>
        public static void set_PrinterName(nint self, PyStringArg* iarg_0)
        {
            // Exchange arg #0 (string) to typeless for setter "System::Drawing::Printing::PrinterSettings::PrinterName"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var value = GenericMarshaler.ToString(iarg_0);
                inst. PrinterName = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the PrinterResolutions collection as a handle.
        /// </summary>
        public static nint get_PrinterResolutions(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. PrinterResolutions;
                var result2 = GenericMarshaler.FromObjInstance(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the PrintRange enum as its underlying int value.
        /// </summary>
        public static int get_PrintRange(nint self)
        {
            // Exchange rval #1 (enum) to typeless for "System::Drawing::Printing::PrinterSettings::PrintRange"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. PrintRange;
                var result2 = (int)result;
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes PrintRange from an int; the cast accepts any number, and any check on unknown
        /// values is left to the property.
        /// </summary>
        public static void set_PrintRange(nint self, int iarg_0)
        {
            // Exchange arg #0 (enum) to typeless for setter "System::Drawing::Printing::PrinterSettings::PrintRange"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var value = (global::System.Drawing.Printing.PrintRange)iarg_0;
                inst. PrintRange = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PrintToFile as 1 or 0.
        /// </summary>
        public static int get_PrintToFile(nint self)
        {
            // Exchange rval #1 (bool) to typeless for "System::Drawing::Printing::PrinterSettings::PrintToFile"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. PrintToFile;
                var result2 = global::System.Convert.ToInt32(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes PrintToFile; 0 means false and any other value means true.
        /// </summary>
        public static void set_PrintToFile(nint self, int iarg_0)
        {
            // Exchange arg #0 (bool) to typeless for setter "System::Drawing::Printing::PrinterSettings::PrintToFile"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var value = global::System.Convert.ToBoolean(iarg_0);
                inst. PrintToFile = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SupportsColor as 1 or 0.
        /// </summary>
        public static int get_SupportsColor(nint self)
        {
            // Exchange rval #1 (bool) to typeless for "System::Drawing::Printing::PrinterSettings::SupportsColor"
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. SupportsColor;
                var result2 = global::System.Convert.ToInt32(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns ToPage unconverted.
        /// </summary>
        public static int get_ToPage(nint self)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var result = inst. ToPage;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes ToPage unconverted; errors from the setter are reported and swallowed.
        /// </summary>
        public static void set_ToPage(nint self, int iarg_0)
        {
            try
            {
                var inst = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(self);
                var value = iarg_0;
                inst. ToPage = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Static property, so there is no self handle; the InstalledPrinters collection is read
        /// from PrinterSettings itself and returned as a handle.
        /// </summary>
        public static nint getsa_InstalledPrinters()
        {
            try
            {
                var result = global::System.Drawing.Printing.PrinterSettings.InstalledPrinters;
                var result2 = GenericMarshaler.FromObjInstance(result);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Converts a variant argument to a PrinterSettings handle written through oarg_1,
        /// returning 1 on success, 0 when the value is some other type and -1 when an exception is
        /// caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the VariantArg into a managed object, which may be
                // null.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned, so callers get a null handle rather than a failure.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                // Only an object that is a PrinterSettings (or derives from it) passes this test.
                if (obj is global::System.Drawing.Printing.PrinterSettings &&
                    true)
                {
                    var resultTmp = (global::System.Drawing.Printing.PrinterSettings)obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultTmp);
                    return 1;
                }
                // Reaching here means a non-null object of another type; oarg_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 sets exceptions apart from the 0 that means a type mismatch.
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a handle rather than a variant, and has no null branch, so
        /// there is no success path for a null value.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle; a failure it raises ends in one of the
                // catch blocks and a -1 result.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::System.Drawing.Printing.PrinterSettings &&
                    true)
                {
                    // The as cast cannot yield null here because the is test above has already
                    // matched the type.
                    var resultTmp = obj as global::System.Drawing.Printing.PrinterSettings;
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultTmp);
                    return 1;
                }
                // Returns 0 for an object of another type, leaving oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle resolves to a PrinterSettings and 0 otherwise; unlike the other
        /// entry points it has no try block, so an exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The is test is false for any other type, so those objects give 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Printing.PrinterSettings)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts the object behind a handle to PrinterSettings without a type test and writes the
        /// new handle to oarg_1, returning 1; a wrong type makes the cast throw, the exception is
        /// reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToObjInstance is used here, as in the property wrappers, rather than the
                // not-null lookup of btp_CastAs.
                object self = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PrinterSettings)self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PrinterSettings into oarg_0 and returns 1, so the
        /// host can reach the type without an instance.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var result = typeof(global::System.Drawing.Printing.PrinterSettings);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
}

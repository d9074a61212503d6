/*
 * Exposes Aspose.Cells.TxtSaveOptions to a native or Python-side caller through flat static entry
 * points that take and return handles and primitive values. Each constructor builds a managed
 * instance and hands it back as an IntPtr from GenericMarshaler.FromNotNullInstance. Property
 * accessors resolve that handle through GenericMarshaler.ToObjInstance, cast it to TxtSaveOptions,
 * and read or write one property. Enums cross as int, chars as ushort, and booleans as one byte.
 * The btp_ methods at the end let the bridge test and convert arbitrary wrapped objects to this
 * type. Every entry point except btp_IsAssignable catches all exceptions and returns a fixed
 * default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Every method here follows one pattern: a PyInterruptContextException returns the default
    /// silently, and any other exception is passed to ExchangeHost.ReportException before the same
    /// default is returned. So the report is the only way a caller can tell a failure from a real
    /// zero, false or null result.
    /// </summary>
    public static class WrpCs_TxtSaveO_12EDF604
    {
        #region Methods
        /// <summary>
        /// Creates a TxtSaveOptions with its parameterless constructor and returns the handle the
        /// later accessors expect as arg_self.
        /// </summary>
        public static IntPtr ctor_000_TxtSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.TxtSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields a null handle without reporting anything.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is reported first, so the bridge can raise it, and then the
                // null handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int is cast straight to SaveFormat. C# does not range-check enum casts, so any value
        /// reaches the TxtSaveOptions constructor, and whatever that constructor throws ends up in
        /// the general catch.
        /// </summary>
        public static IntPtr ctor_001_TxtSaveOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.TxtSaveOptions((global::Aspose.Cells.SaveFormat)arg_0));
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
        #endregion

        #region Properties
        /// <summary>
        /// The separator char crosses as its UTF-16 code unit; for example, a comma comes back as
        /// 44 and a tab as 9. If the handle is not a TxtSaveOptions, the cast throws and 0 is
        /// returned after the report.
        /// </summary>
        public static ushort get_Separator(IntPtr arg_self)
        {
            try
            {
                return System.Convert.ToUInt16(((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Separator);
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
        /// Convert.ToChar accepts every ushort, so any value from 0 to 65535 becomes a char here,
        /// for example 59 becomes ';'.
        /// </summary>
        public static void set_Separator(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Separator = System.Convert.ToChar(arg_0);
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
        /// Returns the separator string as a handle built by GenericMarshaler.FromString; a failure
        /// yields IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr get_SeparatorString(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SeparatorString, PyExceptionOrigin.PyInterrupt);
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
        /// The incoming string is read from a PyStringArg pointer by GenericMarshaler.ToString
        /// before it is assigned.
        /// </summary>
        public unsafe static void set_SeparatorString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SeparatorString = GenericMarshaler.ToString(arg_0);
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
        /// The Encoding object is not passed as a generic handle but converted by
        /// StrCodeWrapper.FromEncoding.
        /// </summary>
        public unsafe static IntPtr get_Encoding(IntPtr arg_self)
        {
            try
            {
                return StrCodeWrapper.FromEncoding(((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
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
        /// The encoding arrives as a PyStringArg, and StrCodeWrapper.ToEncoding turns it into an
        /// Encoding. A value it cannot map fails inside the try and is reported.
        /// </summary>
        public unsafe static void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding = StrCodeWrapper.ToEncoding(arg_0);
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
        /// MarshalAs I1 makes the boolean cross as a single byte, matching the setter's parameter
        /// attribute; the other bool accessors below use the same convention.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AlwaysQuoted(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysQuoted;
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

        public static void set_AlwaysQuoted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysQuoted = arg_0;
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
        /// Returns the TxtValueQuoteType value as its underlying int.
        /// </summary>
        public static int get_QuoteType(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).QuoteType;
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
        /// The int is cast to TxtValueQuoteType without checking, so an undefined number is stored
        /// as it is.
        /// </summary>
        public static void set_QuoteType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).QuoteType = (global::Aspose.Cells.TxtValueQuoteType)arg_0;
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
        /// Returns CellValueFormatStrategy as its underlying int.
        /// </summary>
        public static int get_FormatStrategy(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FormatStrategy;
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
        /// As with QuoteType, any int is accepted by the cast to CellValueFormatStrategy.
        /// </summary>
        public static void set_FormatStrategy(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FormatStrategy = (global::Aspose.Cells.CellValueFormatStrategy)arg_0;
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
        /// Unlike the other getters, this one writes its result through the argRes out-argument by
        /// calling GenericMarshaler.FromImplInstance, so there is no return value to signal
        /// failure.
        /// </summary>
        public unsafe static void get_LightCellsDataProvider(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LightCellsDataProvider, (PyObjectOutArg*)argRes);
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
        /// The variant is unwrapped by GenericMarshaler.ToVarInstance and cast to
        /// LightCellsDataProvider. A null result is assigned as null because a reference cast of
        /// null does not throw. An object of another type throws InvalidCastException, which is
        /// reported.
        /// </summary>
        public unsafe static void set_LightCellsDataProvider(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LightCellsDataProvider = (global::Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TrimLeadingBlankRowAndColumn(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TrimLeadingBlankRowAndColumn;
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

        public static void set_TrimLeadingBlankRowAndColumn(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TrimLeadingBlankRowAndColumn = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TrimTailingBlankCells(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TrimTailingBlankCells;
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

        public static void set_TrimTailingBlankCells(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TrimTailingBlankCells = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepSeparatorsForBlankRow(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepSeparatorsForBlankRow;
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

        public static void set_KeepSeparatorsForBlankRow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepSeparatorsForBlankRow = arg_0;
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
        /// CellArea is a struct, so the getter wraps a copy of it in SiApiStruct&lt;CellArea&gt;
        /// and returns a handle to that wrapper. Changing the returned area does not affect the
        /// options until it is passed back through set_ExportArea.
        /// </summary>
        public static IntPtr get_ExportArea(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportArea));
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
        /// The variant's Kind selects how its GCHandle target is read. When Kind is 1, the target
        /// is an SiApiStruct&lt;CellArea&gt; wrapper like the one from get_ExportArea, and its
        /// Value is taken. For any other Kind, the target is unboxed directly as CellArea. A target
        /// of any other type makes the cast throw, and the exception is reported.
        /// </summary>
        public unsafe static void set_ExportArea(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportArea = (*((VariantArg*)arg_0)).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea>)GCHandle.FromIntPtr((*((VariantArg*)arg_0)).Value).Target).Value : (global::Aspose.Cells.CellArea)GCHandle.FromIntPtr((*((VariantArg*)arg_0)).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportQuotePrefix(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportQuotePrefix;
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

        public static void set_ExportQuotePrefix(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportQuotePrefix = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportAllSheets(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportAllSheets;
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

        public static void set_ExportAllSheets(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportAllSheets = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Blend_TypeParser
        /// <summary>
        /// Returns a three-state result: 1 when the variant is null or a TxtSaveOptions, with its
        /// handle written to argOut_1; 0 when it holds some other type; and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                // A null variant counts as a successful cast, and the output receives whatever
                // handle GenericMarshaler.FromObjInstance produces for null.
                if (var == null)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return (1);
                }
                else
                {
                    // The as operator also accepts subclasses of TxtSaveOptions.
                    global::Aspose.Cells.TxtSaveOptions obj = var as global::Aspose.Cells.TxtSaveOptions;
                    if (obj != null)
                    {
                        *((void**)argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return (1);
                    }
                    else
                    {
                        // No type match leaves argOut_1 unwritten.
                        return (0);
                    }
                }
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
        /// Like btp_CastTo, but it takes an existing handle resolved with ToNotNullInstance, so it
        /// has no separate null branch; it returns 1, 0 or -1 in the same way.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.TxtSaveOptions obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.TxtSaveOptions;
                if (obj != null)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (1);
                }
                else
                {
                    return (0);
                }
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
        /// This method has no try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.TxtSaveOptions) != null) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a handle of another type throws and produces 0 after
        /// the report, rather than a plain mismatch result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((void**)argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.TxtSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for TxtSaveOptions; the result does not depend on any
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.TxtSaveOptions)).ToPointer();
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
        #endregion
    }
}

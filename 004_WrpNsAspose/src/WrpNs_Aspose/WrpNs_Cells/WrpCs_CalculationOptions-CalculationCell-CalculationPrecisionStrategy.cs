/*
 * Exposes the Aspose.Cells types CalculationOptions, CalculationCell and
 * CalculationPrecisionStrategy through static entry points that pass plain handles, pointers and
 * integers instead of managed objects. Each entry point resolves its handle with
 * GenericMarshaler.ToObjInstance or ToNotNullInstance and casts it to the wrapped type. It then
 * does one property access or call and converts the result back with GenericMarshaler,
 * StrCodeWrapper or a plain Int32 cast. Every exception except a PyInterruptContextException goes
 * to ExchangeHost.ReportException, and a PyInterruptContextException is caught without a report;
 * either way the caller gets a default value. Most of the btp_ helpers return 1 on success and 0
 * on a type mismatch, and either -1 or 0 on an exception. The enum is carried as its Int32 value
 * rather than as an object handle.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    #region Aspose.Cells

    /// <summary>
    /// Every member expects arg_self to resolve to a CalculationOptions. A handle to any other type
    /// makes the cast throw InvalidCastException, which is reported, and the member then returns
    /// its default value or does nothing.
    /// </summary>
    public static class WrpCs_Calculat_728E7DCD
    {
        /// <summary>
        /// Builds a new CalculationOptions with default settings and returns its handle through
        /// FromNotNullInstance. On any failure the result is IntPtr.Zero, which the caller must
        /// treat as no object having been created.
        /// </summary>
        public static System.IntPtr ctor_000_CalculationOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.CalculationOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This path returns IntPtr.Zero without calling ReportException, so only the
                // general catch below leaves a reported error behind.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The return value is marshaled as a single byte (UnmanagedType.I1), so the native side
        /// must read one byte holding 0 or 1, not a four-byte BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IgnoreError(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return engineObj.IgnoreError;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure the getter returns false, which looks the same as a real false; only
                // a report from the other catch tells the two apart.
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The incoming flag is also marshaled as one byte. Like every setter here it returns
        /// nothing, so a failed assignment shows up only as an exception passed to ReportException.
        /// </summary>
        public static void set_IgnoreError(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                engineObj.IgnoreError = (bool)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same one-byte bool convention as get_IgnoreError; it reads CalculationOptions.Recursive
        /// from the resolved instance.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Recursive(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return engineObj.Recursive;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes CalculationOptions.Recursive. If arg_self does not resolve to a
        /// CalculationOptions the cast throws before the assignment, so the flag is never touched.
        /// </summary>
        public static void set_Recursive(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                engineObj.Recursive = (bool)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The engine object goes through FromObjInstance, the same converter btp_CastTo uses for a
        /// null source, and not FromNotNullInstance, which the constructor uses for its new object.
        /// </summary>
        public static System.IntPtr get_CustomEngine(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(engineObj.CustomEngine);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 is resolved separately and cast to AbstractCalculationEngine before the
        /// assignment. A handle of any other type throws InvalidCastException, which is reported,
        /// and the existing engine stays in place.
        /// </summary>
        public static void set_CustomEngine(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                engineObj.CustomEngine = (global::Aspose.Cells.AbstractCalculationEngine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the current monitor as a handle, converted with FromObjInstance in the same way
        /// as get_CustomEngine.
        /// </summary>
        public static System.IntPtr get_CalculationMonitor(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(engineObj.CalculationMonitor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The monitor handle must resolve to an AbstractCalculationMonitor. The cast runs before
        /// the property write, so a mismatch leaves the current monitor unchanged.
        /// </summary>
        public static void set_CalculationMonitor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                engineObj.CalculationMonitor = (global::Aspose.Cells.AbstractCalculationMonitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Passes CalcStackSize straight through as a 32-bit integer. A failure returns 0, which
        /// the caller cannot tell from a stored 0 by the return value alone.
        /// </summary>
        public static System.Int32 get_CalcStackSize(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return engineObj.CalcStackSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// The value is not range-checked here, so any limits come only from the
        /// CalculationOptions.CalcStackSize setter itself.
        /// </summary>
        public static void set_CalcStackSize(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                engineObj.CalcStackSize = (int)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The enum crosses the boundary as its underlying Int32 value. On failure the result is 0,
        /// the same number as whichever enum member has that value.
        /// </summary>
        public static System.Int32 get_PrecisionStrategy(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return (System.Int32)engineObj.PrecisionStrategy;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// The int is cast straight to CalculationPrecisionStrategy. A C# enum cast does not check
        /// that the number names a defined member, so an out-of-range value such as 99 reaches the
        /// property unchanged.
        /// </summary>
        public static void set_PrecisionStrategy(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                engineObj.PrecisionStrategy = (global::Aspose.Cells.CalculationPrecisionStrategy)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The LinkedDataSources array is returned as a single object handle, not as copied
        /// elements, through FromObjInstance.
        /// </summary>
        public static System.IntPtr get_LinkedDataSources(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(engineObj.LinkedDataSources);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The VariantArg pointer is turned into the property's array type by
        /// SiApiArray_8390C5AB.ToProtoArray with origin PyInterrupt. It must point to valid memory
        /// for the whole call, because this unsafe code reads it directly.
        /// </summary>
        public static unsafe void set_LinkedDataSources(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                engineObj.LinkedDataSources = Aspose.WrpGen.Generic.SiApiArray_8390C5AB.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The Encoding is converted by StrCodeWrapper.FromEncoding with origin PyInterrupt rather
        /// than by GenericMarshaler, so the caller receives whatever representation that converter
        /// produces.
        /// </summary>
        public static System.IntPtr get_CharacterEncoding(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(engineObj.CharacterEncoding, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// StrCodeWrapper.ToEncoding builds the Encoding from the string argument before the
        /// assignment. If the conversion throws, the exception is reported and CharacterEncoding
        /// keeps its previous value.
        /// </summary>
        public static unsafe void set_CharacterEncoding(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                engineObj.CharacterEncoding = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts a variant into a CalculationOptions handle written through argOut_1. It returns
        /// 1 for success, 0 when the variant holds another type, and -1 when an exception is
        /// thrown; for example, a variant holding a CalculationCell gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the null is passed through
                // FromObjInstance and the method returns 1, so a null always casts to this type.
                if (src == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is global::Aspose.Cells.CalculationOptions asCalculationOptions)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asCalculationOptions).ToPointer();
                    return 1;
                }

                // On a type mismatch argOut_1 is never written, so the caller must not read it
                // after a 0 result.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle resolved with ToNotNullInstance, not from a variant, and
        /// has no null branch like btp_CastTo. It writes argOut_1 only when the object is a
        /// CalculationOptions or a type derived from it.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.CalculationOptions converted)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch of its own. It returns 1 when the handle resolves to a
        /// CalculationOptions or a subclass and 0 otherwise, using the same is-test as btp_CastAs.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            bool assignable = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.CalculationOptions;
            return assignable ? 1 : 0;
        }
        /// <summary>
        /// Unlike btp_CastAs this casts without testing first, so a wrong type throws
        /// InvalidCastException, which is reported. Its failure code is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.CalculationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CalculationOptions, so the caller can
        /// compare types without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.CalculationOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps CalculationCell with read-only properties plus SetCalculatedValue. Every member
    /// resolves arg_self and casts it to CalculationCell, with the same reporting and
    /// default-return rules as the CalculationOptions wrapper.
    /// </summary>
    public static class WrpCs_Calculat_A4896B65
    {
        /// <summary>
        /// The variant is converted by VariantMarshaler.ToVariant before SetCalculatedValue runs. A
        /// conversion failure is therefore reported without the cell's calculated value being
        /// changed.
        /// </summary>
        public static unsafe void call_000_SetCalculatedValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                engineObj.SetCalculatedValue(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the owning Workbook as a handle made with FromObjInstance, or IntPtr.Zero on any
        /// caught exception.
        /// </summary>
        public static System.IntPtr get_Workbook(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(engineObj.Workbook);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the Worksheet as a handle in the same way as get_Workbook.
        /// </summary>
        public static System.IntPtr get_Worksheet(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(engineObj.Worksheet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// On failure the result is 0, which is also an ordinary row number, so the return value
        /// alone does not show that an error occurred.
        /// </summary>
        public static System.Int32 get_CellRow(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return engineObj.CellRow;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Same as get_CellRow, but for the column; a failure also gives 0.
        /// </summary>
        public static System.Int32 get_CellColumn(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return engineObj.CellColumn;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Returns the Cell object as a handle; a caught exception gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Cell(System.IntPtr arg_self)
        {
            try
            {
                var engineObj = (global::Aspose.Cells.CalculationCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(engineObj.Cell);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Follows the same return-code rules as the CalculationOptions btp_CastTo: 1 for a null
        /// source or a CalculationCell, 0 for any other type, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (src == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is global::Aspose.Cells.CalculationCell asCalculationCell)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asCalculationCell).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a non-null object handle and writes argOut_1 only if the object is a
        /// CalculationCell; otherwise it returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.CalculationCell converted)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like the other btp_IsAssignable methods, this has no exception handling; it answers 1 or
        /// 0 from a single is-test.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            bool assignable = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.CalculationCell;
            return assignable ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking, so a mismatched handle gives a reported InvalidCastException and
        /// a 0 result with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.CalculationCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CalculationCell) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.CalculationCell)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Handles the CalculationPrecisionStrategy enum. Values move across as Int32 through Int32
    /// pointers, while boxed enum objects are reached through handles.
    /// </summary>
    public static class WrpCs_Calculat_B7103E67
    {
        /// <summary>
        /// There is no null branch here. A null variant fails the is-test and returns 0, unlike the
        /// class wrappers, which accept null. For a boxed enum value, its underlying integer is
        /// written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (src is global::Aspose.Cells.CalculationPrecisionStrategy tsrc0)
                {
                    *argOut_1 = (System.Int32)tsrc0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo but starting from an object handle: 1 with the integer written, 0 on
        /// mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is global::Aspose.Cells.CalculationPrecisionStrategy tsrc0)
                {
                    *argOut_1 = (System.Int32)tsrc0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the resolved object is a boxed CalculationPrecisionStrategy.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            bool assignable = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.CalculationPrecisionStrategy;
            return assignable ? 1 : 0;
        }
        /// <summary>
        /// Unboxes the resolved object straight to the enum. A null object throws
        /// NullReferenceException and any other type throws InvalidCastException; both are reported
        /// and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)(global::Aspose.Cells.CalculationPrecisionStrategy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Does the reverse of btp_ReInterpretObj: it boxes the integer as the enum and returns a
        /// handle to it. Any integer is accepted, including values that match no defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.CalculationPrecisionStrategy)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CalculationPrecisionStrategy) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.CalculationPrecisionStrategy)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed value always gives the enum type, whatever the integer is, so the
        /// result names the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.CalculationPrecisionStrategy)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    #endregion
}

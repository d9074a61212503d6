/*
 * Lets a native caller create Aspose.Cells XlsbSaveOptions objects and read or set their options
 * through static entry points that pass objects as IntPtr handles. The constructors return a
 * handle from FromNotNullInstance, and the accessors take that handle back as arg_self, resolve it
 * with ToObjInstance and cast it to XlsbSaveOptions. Enums cross as Int32 values, booleans as
 * single bytes, and the LightCellsDataProvider object through variant and out-argument structures.
 * Caught exceptions become a neutral return value, and all but interrupts are sent to
 * ExchangeHost.ReportException. The btp_ methods handle casts and type tests with integer status
 * codes.
 */
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    // XlsbSaveOptions
    public static class WrpCs_XlsbSave_2FB7FFE8
    {
        // Aspose.Cells.XlsbSaveOptions: void .ctor()
        public static global::System.IntPtr ctor_000_XlsbSaveOptions() {
            // The new instance is never null, so IntPtr.Zero from this entry can only come from a
            // caught exception.
            try {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.XlsbSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        // Aspose.Cells.XlsbSaveOptions: void .ctor(SaveFormat format)
        public static global::System.IntPtr ctor_001_XlsbSaveOptions(global::System.Int32 arg_0) {
            // The Int32 is cast to SaveFormat with no range check, because C# enum casts accept
            // any value. The XlsbSaveOptions constructor is the only place where an unsuitable
            // format can be rejected, and its exception is reported and becomes IntPtr.Zero.
            try {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.XlsbSaveOptions((Aspose.Cells.SaveFormat)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        // Aspose.Cells.XlsbSaveOptions: OoxmlCompressionType CompressionType
        public static global::System.Int32 get_CompressionType(global::System.IntPtr arg_self) {
            // The enum is returned as its underlying Int32, so the native side works with raw
            // numbers. A caught exception also returns 0, which is indistinguishable from an enum
            // member whose value is 0.
            try {

                return (System.Int32)((global::Aspose.Cells.XlsbSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressionType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The integer is cast to OoxmlCompressionType without validation, so a round trip
        /// preserves it. For example, set_CompressionType(h, 2) followed by get_CompressionType(h)
        /// returns 2, provided the property stores what it is given.
        /// </summary>
        public static void set_CompressionType(global::System.IntPtr arg_self, global::System.Int32 arg_0) {
            try {

                ((global::Aspose.Cells.XlsbSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressionType = (Aspose.Cells.OoxmlCompressionType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Cells.XlsbSaveOptions: Boolean ExportAllColumnIndexes
        [ return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1) ]
        public static global::System.Boolean get_ExportAllColumnIndexes(global::System.IntPtr arg_self) {
            try {

                // ExportAllColumnIndexes is returned as a one-byte boolean, and false also covers
                // a caught exception.
                return ((global::Aspose.Cells.XlsbSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportAllColumnIndexes;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The single-byte boolean is assigned as received; a failed handle cast is reported, and
        /// the property is then left unchanged.
        /// </summary>
        public static void set_ExportAllColumnIndexes(global::System.IntPtr arg_self, [ System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0) {
            try {

                ((global::Aspose.Cells.XlsbSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportAllColumnIndexes = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Cells.XlsbSaveOptions: LightCellsDataProvider LightCellsDataProvider
        public static unsafe void get_LightCellsDataProvider(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {

                // The provider reaches the caller through argRes via FromImplInstance and is
                // passed as object. If the property read throws, nothing is written by this
                // method.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Cells.XlsbSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LightCellsDataProvider, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The variant is unwrapped and cast to LightCellsDataProvider. A mismatched type throws
        /// InvalidCastException, which is reported and leaves the provider unchanged, while null
        /// passes the cast and is assigned.
        /// </summary>
        public static unsafe void set_LightCellsDataProvider(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {

                ((global::Aspose.Cells.XlsbSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LightCellsDataProvider = (global::Aspose.Cells.LightCellsDataProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // CastTo
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // The variant is unwrapped with ToVarInstance. The method gives 1 with a handle for
            // null or an XlsbSaveOptions (including subclasses), 0 without writing for other
            // types, and -1 after a caught exception.
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is reported as a successful cast, and the null value is still converted by
                // FromObjInstance to produce the handle that is written out.
                if (val == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if (val is global::Aspose.Cells.XlsbSaveOptions val2) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle with ToNotNullInstance, with no null branch. It writes the
        /// handle and returns 1 on a match, returns 0 otherwise, and returns -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.XlsbSaveOptions val) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // IsAssignable
        public static System.Int32 btp_IsAssignable(global::System.IntPtr arg_0) {
            // Answers 1 or 0 from a plain is test with no exception handler, so a throw from
            // ToNotNullInstance is not reported here.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.XlsbSaveOptions)) {
                return 0;
            }
            return 1;
        }

        // ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // A hard cast is used, so a foreign type throws InvalidCastException and gives 0 after
            // reporting; only success writes the handle and returns 1.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.XlsbSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // TypeOf
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            // Writes a handle to typeof(XlsbSaveOptions) rather than to an instance, returning 1
            // on success and 0 after a caught exception.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.XlsbSaveOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

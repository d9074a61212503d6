/*
 * Lets a native caller create and configure Aspose.Cells XlsSaveOptions objects through static
 * entry points that pass objects as IntPtr handles. The two constructors wrap a new instance with
 * FromNotNullInstance and return its handle. That handle is then passed back as arg_self to the
 * getters and setters, each of which resolves it with ToObjInstance and casts it to
 * XlsSaveOptions. Booleans cross as single bytes, SaveFormat crosses as an Int32, and the
 * LightCellsDataProvider object crosses through variant and out-argument structures. The btp_
 * methods supply casting and type checks with integer status codes.
 */
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    // XlsSaveOptions
    public static class WrpCs_XlsSaveO_8D81EFD2
    {
        // Aspose.Cells.XlsSaveOptions: void .ctor()
        public static global::System.IntPtr ctor_000_XlsSaveOptions() {
            // Because new never yields null, a returned IntPtr.Zero can only mean that a caught
            // exception happened while constructing or wrapping the instance.
            try {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.XlsSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        // Aspose.Cells.XlsSaveOptions: void .ctor(SaveFormat format)
        public static global::System.IntPtr ctor_001_XlsSaveOptions(global::System.Int32 arg_0) {
            // arg_0 is cast straight to SaveFormat, and a C# enum cast does not check the value.
            // Any Int32, say 9999, therefore reaches the XlsSaveOptions constructor unchanged;
            // whatever that constructor throws is reported and becomes IntPtr.Zero.
            try {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.XlsSaveOptions((Aspose.Cells.SaveFormat)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        // Aspose.Cells.XlsSaveOptions: LightCellsDataProvider LightCellsDataProvider
        public static unsafe void get_LightCellsDataProvider(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            // The provider is delivered through the argRes out structure by FromImplInstance
            // rather than as a return value, and it is passed as object. On a caught exception
            // this method does not write to argRes itself.
            try {

                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Cells.XlsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LightCellsDataProvider, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The variant is unwrapped with ToVarInstance and cast to LightCellsDataProvider. A value
        /// of another type throws InvalidCastException, which is reported and leaves the property
        /// unchanged. A null value passes the cast and is assigned.
        /// </summary>
        public static unsafe void set_LightCellsDataProvider(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {

                ((global::Aspose.Cells.XlsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LightCellsDataProvider = (global::Aspose.Cells.LightCellsDataProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Cells.XlsSaveOptions: Boolean IsTemplate
        [ return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1) ]
        public static global::System.Boolean get_IsTemplate(global::System.IntPtr arg_self) {
            // False is also what a caught exception returns, so false alone does not prove that
            // the template flag is off.
            try {

                return ((global::Aspose.Cells.XlsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTemplate;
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
        /// The one-byte boolean is assigned directly to IsTemplate once the handle has been
        /// resolved and cast.
        /// </summary>
        public static void set_IsTemplate(global::System.IntPtr arg_self, [ System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0) {
            try {

                ((global::Aspose.Cells.XlsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTemplate = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Cells.XlsSaveOptions: Boolean MatchColor
        [ return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1) ]
        public static global::System.Boolean get_MatchColor(global::System.IntPtr arg_self) {
            // MatchColor is read from the resolved options object and returned as one byte, with
            // false on any caught exception.
            try {

                return ((global::Aspose.Cells.XlsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatchColor;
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
        /// If arg_self does not resolve to an XlsSaveOptions, the cast throws, the error is
        /// reported, and MatchColor is not touched.
        /// </summary>
        public static void set_MatchColor(global::System.IntPtr arg_self, [ System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0) {
            try {

                ((global::Aspose.Cells.XlsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatchColor = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Cells.XlsSaveOptions: Boolean WpsCompatibility
        [ return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1) ]
        public static global::System.Boolean get_WpsCompatibility(global::System.IntPtr arg_self) {
            try {

                // WpsCompatibility follows the same pattern as the other boolean getters: the
                // value is read directly, and false is returned on a caught exception.
                return ((global::Aspose.Cells.XlsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WpsCompatibility;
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
        /// The new WpsCompatibility value is assigned as given. Errors are visible only through
        /// ReportException, since the method returns nothing.
        /// </summary>
        public static void set_WpsCompatibility(global::System.IntPtr arg_self, [ System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0) {
            try {

                ((global::Aspose.Cells.XlsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WpsCompatibility = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // CastTo
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // The variant argument is unwrapped with ToVarInstance and then tested. A null value
            // or an XlsSaveOptions writes a handle and gives 1, any other type gives 0 with
            // *argOut_1 untouched, and a caught exception gives -1.
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, and the null value is still wrapped by
                // FromObjInstance before it is written out.
                if (val == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // The is pattern also matches any subclass of XlsSaveOptions, so a derived options
                // object casts successfully.
                if (val is global::Aspose.Cells.XlsSaveOptions val2) {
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
        /// Resolves an object handle with ToNotNullInstance instead of a variant and has no null
        /// branch. It gives 1 with the handle written on a type match, 0 on a mismatch, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.XlsSaveOptions val) {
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
            // Returns 1 or 0 from a plain type test. With no handler here, a throw from
            // ToNotNullInstance leaves this method without being reported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.XlsSaveOptions)) {
                return 0;
            }
            return 1;
        }

        // ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // The hard cast throws InvalidCastException for a foreign type, and that exception is
            // reported and turned into 0. Only a successful cast writes the handle and returns 1.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.XlsSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The handle written here wraps typeof(XlsSaveOptions), so the caller gets the type
            // object itself; 0 means an exception was caught.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.XlsSaveOptions)).ToPointer();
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

/*
 * Gives the native host type operations for XzFilterSettings: variant conversion, a checked cast,
 * an instance test, an unchecked cast, and the Type object. No constructor or members are exposed
 * here, so this code only checks and re-marshals handles to existing objects. Each as-cast also
 * accepts derived types. A variant holding null is treated as a successful conversion. Exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException before a
 * status code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xz.WrpNs_Settings
{
    #pragma warning disable
    #region Type Definitions
    using global::Aspose.Zip.Xz.Settings;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Specialized;
    using global::System.IO;
    using global::System;
    using global::Aspose.WrpGen.Generic;

    using global::Aspose.WrpGen.Interop;
    /// <summary>
    /// Stateless: the class holds no fields and creates no filter objects.
    /// </summary>
    public static class 
        WrpCs_XzFilter_0D384B23
    {

        [RetInterfaceGetter(CInterface.c_typeof, typeof(global::Aspose.Zip.Xz.Settings.XzFilterSettings), 0, 1, true, false)]
        public static unsafe int btp_CastTo([In, MarshalAs(UnmanagedType.LPStruct)]VariantArg * arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                var __class__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the conversion and returns 1 with the marshalled null.
                if ((__class__) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((__class__)).ToPointer();
                    return 1;
                }

                // The as-cast accepts XzFilterSettings and any subclass; other types return 0
                // without an error report.
                var __self__ = __class__ as global::Aspose.Zip.Xz.Settings.XzFilterSettings;
                if (__self__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((__self__)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                // -1 marks a caught exception, distinguishing it from a type mismatch.
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Checked cast of a handle: returns 1 and writes a handle on a match, otherwise returns 0
        /// and leaves argOut_1 unwritten.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_castas, typeof(global::Aspose.Zip.Xz.Settings.XzFilterSettings), 0, 1, true, false)]
        public static unsafe int btp_CastAs([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                var __self__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xz.Settings.XzFilterSettings;

                if (__self__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((__self__)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an XzFilterSettings or a derived type, and 0 otherwise.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_isinstof, typeof(global::Aspose.Zip.Xz.Settings.XzFilterSettings), 0, 1, true, false)]
        public static int btp_IsAssignable([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xz.Settings.XzFilterSettings) == null)
                return 0;

            else
                return 1;
        }

        /// <summary>
        /// A direct cast is used, so a mismatched object throws InvalidCastException, which is
        /// reported; the method then returns 0.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_isinstof, typeof(global::Aspose.Zip.Xz.Settings.XzFilterSettings), 0, 1, true, false)]
        public static unsafe int btp_ReInterpretObj([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Zip.Xz.Settings.XzFilterSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }

        /// <summary>
        /// Type Declarator
        /// </summary>
        [TypeDeclarator(global::Aspose.WrpGen.Interop.CInterface.c_typeof, typeof(global::Aspose.Zip.Xz.Settings.XzFilterSettings))]
        public static unsafe int btp_TypeOf([Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_0)
        {
            // Writes a handle to the Type object for XzFilterSettings; returns 1 on success and 0
            // if an exception was caught.
            try
            {
                *argOut_0 =GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Zip.Xz.Settings.XzFilterSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
    #endregion
}

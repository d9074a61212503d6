/*
 * Marshals the XzCheckType enum between .NET and a native host. On the host side the value travels
 * as a single byte rather than as an object handle. Conversions from a variant or a handle unbox
 * the value and narrow it to a byte. btp_AsUniEnum goes the other way, boxing a byte as the enum
 * so that the host receives an object handle. btp_TypeOf and btp_GetType both yield the enum's
 * Type. Status codes match the class types: 1 for success, 0 for a mismatch or failure, and -1 for
 * caught exceptions in the two cast functions.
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
    /// Stateless: every method works only on its arguments.
    /// </summary>
    public static class 
        WrpCs_XzCheckT_D6B2BCFB
    {

        [RetInterfaceGetter(CInterface.c_typeof, typeof(global::Aspose.Zip.Xz.Settings.XzCheckType), 0, 1, true, false)]
        public static unsafe int btp_CastTo([In, MarshalAs(UnmanagedType.LPStruct)]VariantArg * arg_0, [Out, MarshalAs(UnmanagedType.I1)]byte * argOut_1)
        {
            try
            {
                var __value__ = GenericMarshaler.ToVarInstance(arg_0);
                // The is-pattern matches only a boxed XzCheckType. The value is then narrowed with
                // (byte), which assumes the enum's values fit in a byte; in an unchecked context a
                // larger value is truncated.
                if (__value__ is global::Aspose.Zip.Xz.Settings.XzCheckType i0)
                {
                    *argOut_1 = (byte)i0;
                    return 1;
                }

                // 0 means the variant held something other than an XzCheckType. This includes
                // null, because is never matches null, unlike the class types, which accept null.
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

        [RetInterfaceGetter(CInterface.c_castas, typeof(global::Aspose.Zip.Xz.Settings.XzCheckType), 0, 1, true, false)]
        public static unsafe int btp_CastAs([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0, [Out, MarshalAs(UnmanagedType.I1)]byte * argOut_1)
        {
            try
            {
                global::Aspose.Zip.Xz.Settings.XzCheckType value;
                var __value__ = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same test as btp_CastTo, but starting from a handle instead of a variant.
                if (__value__ is global::Aspose.Zip.Xz.Settings.XzCheckType i0)
                {
                    value = i0;
                    *argOut_1 = (byte)value;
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

        [RetInterfaceGetter(CInterface.c_isinstof, typeof(global::Aspose.Zip.Xz.Settings.XzCheckType), 0, 1, true, false)]
        public static int btp_IsAssignable([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0)
        {
            // Returns 1 only for a boxed XzCheckType; null or any other type gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Xz.Settings.XzCheckType)
                return 1;

            return 0;
        }

        [RetInterfaceGetter(CInterface.c_isinstof, typeof(global::Aspose.Zip.Xz.Settings.XzCheckType), 0, 1, true, false)]
        public static unsafe int btp_ReInterpretObj([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0, [Out, MarshalAs(UnmanagedType.I1)]byte * argOut_1)
        {
            try
            {
                {
                    // The object is unboxed to XzCheckType and then narrowed to a byte. Unboxing
                    // anything else throws, and the general handler reports the exception and
                    // returns 0.
                    byte
                        value =
                           (byte)(global::Aspose.Zip.Xz.Settings.XzCheckType)
                                GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = value;
                }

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

        [UniEnumTypeDeclarator(CInterface.c_castas, typeof(global::Aspose.Zip.Xz.Settings.XzCheckType))]
        public static unsafe int btp_AsUniEnum(byte arg_self, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_0)
        {
            // Any byte becomes an enum value, because C# casts to an enum do not check membership.
            // For example, 255 yields a boxed XzCheckType 255 even if no member has that value.
            try
            {
                *argOut_0 =GenericMarshaler.FromObjInstance(
                   (object) (global::Aspose.Zip.Xz.Settings.XzCheckType) arg_self).ToPointer();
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
        [TypeDeclarator(global::Aspose.WrpGen.Interop.CInterface.c_typeof, typeof(global::Aspose.Zip.Xz.Settings.XzCheckType))]
        public static unsafe int btp_TypeOf([Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_0)
        {
            try
            {
                *argOut_0 =GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Zip.Xz.Settings.XzCheckType)).ToPointer();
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

        [UniEnumTypeDeclarator(global::Aspose.WrpGen.Interop.CInterface.c_getType, typeof(global::Aspose.Zip.Xz.Settings.XzCheckType))]
        public static unsafe int btp_GetType(byte arg_self, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_0)
        {
            // GetType on the boxed value returns the enum type whatever the byte is, so the result
            // matches btp_TypeOf. arg_self serves only to make that call.
            try
            {
                *argOut_0 =GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Zip.Xz.Settings.XzCheckType)arg_self).GetType()).ToPointer();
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

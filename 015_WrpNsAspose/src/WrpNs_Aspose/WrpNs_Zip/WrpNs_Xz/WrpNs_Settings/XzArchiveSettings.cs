/*
 * Exposes XzArchiveSettings to a native host as flat static functions that take and return object
 * handles (nint or void pointers) instead of managed references. The constructors and the five
 * preset getters create or fetch a settings object and pass it to GenericMarshaler to get a
 * handle. The CompressionThreads accessors turn a handle back into the object and forward the get
 * or set. The btp_ functions answer type questions from the host: converting a variant, checked
 * and unchecked casts of a handle, an instance test, and the Type object itself. Methods with a
 * try block return a status or zero instead of letting exceptions cross the boundary.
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
    /// The class has no fields, so each call stands alone; the only state involved is the managed
    /// objects that the host refers to by handle.
    /// </summary>
    public static class 
        WrpCs_XzArchiv_676D8BCB
    {

        /// <summary>
        /// Constructor: public XzArchiveSettings()
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static nint  ctor_000_XzArchiveSettings()
        {
            // Parameterless constructor. A returned handle of 0 tells the host that construction
            // failed.
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Xz.Settings.XzArchiveSettings());
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                // The interrupt exception is caught before the general handler and is not
                // reported. The order is required: C# rejects a catch clause that follows a
                // broader one.
                return 0;
            }
            catch (Exception __exc__)
            {
                // Any other failure is passed to ExchangeHost.ReportException before returning 0,
                // so the exception does not propagate out of this entry point.
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }

        /// <summary>
        /// Constructor: public XzArchiveSettings(System.Collections.Generic.IReadOnlyList<global::Aspose.Zip.Xz.Filters.XzFilterSettings> filters, long compressionThreads, global::Aspose.Zip.Xz.Settings.XzCheckType checkType)
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static unsafe nint  ctor_001_XzArchiveSettings(
            [In, MarshalAs(UnmanagedType.LPStruct)]VariantArg * arg_0,
            long arg_1,
            byte arg_2)
        {
            // Three-argument constructor. The filter list arrives as a VariantArg pointer, the
            // thread count as a long, and the check type as its numeric byte value.
            try
            {
                // SiApiArray_EF141D2F.ToProtoArray turns the variant into the filter list, and
                // arg_2 is cast straight to XzCheckType. C# does not check that a cast enum value
                // names a member, so a byte of 200 would reach the constructor as XzCheckType 200.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Xz.Settings.XzArchiveSettings(Aspose.WrpGen.Generic.SiApiArray_EF141D2F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, (global::Aspose.Zip.Xz.Settings.XzCheckType)arg_2));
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
        /// Property: public int global::Aspose.Zip.Xz.Settings.XzArchiveSettings.CompressionThreads { get; set; }
        /// </summary>
        public static 
            int 
                get_CompressionThreads([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_self)
        {
            // Getter. arg_self must be a handle to an XzArchiveSettings: the cast after
            // ToObjInstance throws for any other object, and that exception lands in the general
            // handler.
            try
            {
                return ((global::Aspose.Zip.Xz.Settings.XzArchiveSettings)GenericMarshaler.ToObjInstance(arg_self)).CompressionThreads;
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                // On failure 0 is returned, which the return value alone cannot distinguish from a
                // stored thread count of 0.
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }

        /// <summary>
        /// Property: public int global::Aspose.Zip.Xz.Settings.XzArchiveSettings.CompressionThreads { get; set; }
        /// </summary>
        public static 
            void 
                set_CompressionThreads(
                    [In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_self,
                    int arg_0)
        {
            // Setter. arg_0 is assigned to the object behind arg_self, and any range check is left
            // to the property. Because the method returns void, a failure shows only through the
            // report made in the general handler.
            try
            {
                ((global::Aspose.Zip.Xz.Settings.XzArchiveSettings)GenericMarshaler.ToObjInstance(arg_self)).CompressionThreads = arg_0;
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                
            }
        }

        /// <summary>
        /// Static Property: public static global::Aspose.Zip.Xz.Settings.XzArchiveSettings global::Aspose.Zip.Xz.Settings.XzArchiveSettings.Normal { get; }
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static nint  getsa_Normal()
        {
            // Returns a handle to the Normal preset. FromObjInstance is used rather than
            // FromNotNullInstance because nothing here establishes that the static property is
            // non-null.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Zip.Xz.Settings.XzArchiveSettings.Normal);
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
        /// Static Property: public static global::Aspose.Zip.Xz.Settings.XzArchiveSettings global::Aspose.Zip.Xz.Settings.XzArchiveSettings.FastestSpeed { get; }
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static nint  getsa_FastestSpeed()
        {
            // Same pattern as getsa_Normal, applied to the FastestSpeed preset; the property is
            // read once per call.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Zip.Xz.Settings.XzArchiveSettings.FastestSpeed);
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
        /// Static Property: public static global::Aspose.Zip.Xz.Settings.XzArchiveSettings global::Aspose.Zip.Xz.Settings.XzArchiveSettings.FastSpeed { get; }
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static nint  getsa_FastSpeed()
        {
            // Same pattern for the FastSpeed preset.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Zip.Xz.Settings.XzArchiveSettings.FastSpeed);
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
        /// Static Property: public static global::Aspose.Zip.Xz.Settings.XzArchiveSettings global::Aspose.Zip.Xz.Settings.XzArchiveSettings.HighCompression { get; }
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static nint  getsa_HighCompression()
        {
            // Same pattern for the HighCompression preset.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Zip.Xz.Settings.XzArchiveSettings.HighCompression);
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
        /// Static Property: public static global::Aspose.Zip.Xz.Settings.XzArchiveSettings global::Aspose.Zip.Xz.Settings.XzArchiveSettings.MaximumCompression { get; }
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static nint  getsa_MaximumCompression()
        {
            // Same pattern for the MaximumCompression preset.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Zip.Xz.Settings.XzArchiveSettings.MaximumCompression);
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
        /// Converts a host variant into an XzArchiveSettings handle. It returns 1 when argOut_1 was
        /// written, 0 when the value has another type, and -1 when an exception was caught.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_typeof, typeof(global::Aspose.Zip.Xz.Settings.XzArchiveSettings), 0, 1, true, false)]
        public static unsafe int btp_CastTo([In, MarshalAs(UnmanagedType.LPStruct)]VariantArg * arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                var __class__ = GenericMarshaler.ToVarInstance(arg_0);
                // A variant that converts to null counts as success: the null goes through
                // FromObjInstance and 1 is returned.
                if ((__class__) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((__class__)).ToPointer();
                    return 1;
                }

                // The as-cast yields null for an object of another type instead of throwing, so a
                // type mismatch becomes 0 rather than a reported error.
                var __self__ = __class__ as global::Aspose.Zip.Xz.Settings.XzArchiveSettings;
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
        /// Checked cast of an existing handle. If the object is an XzArchiveSettings or a subclass,
        /// the method writes a handle and returns 1; otherwise it returns 0 and leaves argOut_1
        /// untouched.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_castas, typeof(global::Aspose.Zip.Xz.Settings.XzArchiveSettings), 0, 1, true, false)]
        public static unsafe int btp_CastAs([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                var __self__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xz.Settings.XzArchiveSettings;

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
        /// Instance test: returns 1 when the object behind arg_0 is an XzArchiveSettings or a
        /// derived type, and 0 otherwise.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_isinstof, typeof(global::Aspose.Zip.Xz.Settings.XzArchiveSettings), 0, 1, true, false)]
        public static int btp_IsAssignable([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xz.Settings.XzArchiveSettings) == null)
                return 0;

            else
                return 1;
        }

        /// <summary>
        /// Unchecked cast. It uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException; that exception is reported and the method returns 0, because this
        /// method has no -1 code.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_isinstof, typeof(global::Aspose.Zip.Xz.Settings.XzArchiveSettings), 0, 1, true, false)]
        public static unsafe int btp_ReInterpretObj([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Zip.Xz.Settings.XzArchiveSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        [TypeDeclarator(global::Aspose.WrpGen.Interop.CInterface.c_typeof, typeof(global::Aspose.Zip.Xz.Settings.XzArchiveSettings))]
        public static unsafe int btp_TypeOf([Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_0)
        {
            // Gives the host the System.Type of XzArchiveSettings, returning 1 on success and 0 if
            // an exception was caught.
            try
            {
                *argOut_0 =GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Zip.Xz.Settings.XzArchiveSettings)).ToPointer();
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

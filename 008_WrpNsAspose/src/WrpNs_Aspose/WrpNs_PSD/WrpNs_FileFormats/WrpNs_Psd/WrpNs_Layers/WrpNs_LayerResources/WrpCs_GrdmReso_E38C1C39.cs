namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// A public helper class that provides wrapper functions to the native code and is used to access 
    /// the members and methods of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
    /// </summary>
    public static class WrpCs_GrdmReso_E38C1C39
    {
        /******************************************/
        /** Wrapper function declarations       **/
        /******************************************/

        #region Constructors

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource(int)"/>
        /// constructor of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type and to return a
        /// pointer to a managed  <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> instance.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_ctor_000_GrdmResource", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static global::System.IntPtr ctor_000_GrdmResource(int iarg_0)
        {
            // Every export here runs under UnmanagedCallersOnly, so a managed exception must never
            // leave the method. Each body is wrapped so that failures become a default return
            // value plus a host report, not an unwinding into native frames.
            try
            {
                // On success the native caller gets a non-null handle to the new instance. The int
                // argument goes straight to the library constructor without any range check here.
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource(
                    iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException in any export of
                // this class. The caller only sees the zero handle, so it must look for a pending
                // host error rather than expect a new report.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Any other failure is handed to the host first and then signalled by a zero
                // handle. A native caller must treat zero as failure, because a successful
                // construction always yields a non-zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                // Zero is the only failure signal this export has. Keep it distinct from any valid
                // handle value.
                return (global::System.IntPtr)0;
            }
        }

        #endregion /* Constructors */

        #region Methods

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.Save(Aspose.PSD.StreamContainer, int)"/> method
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_call_000_Save", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter")]
        public static void call_000_Save(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1)
        {
            // The instance is cast to GrdmResource and then to the base LayerResource before Save
            // is called, so the base-typed member is the one invoked. A handle to another type
            // fails the first cast and is reported, not saved.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource) (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(
                (global::Aspose.PSD.StreamContainer)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Save returns nothing to the native side. A failed write can only be detected
                // through the host's error state after this call.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        #endregion /* Methods */

        #region Properties

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.Reverse"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_Reverse", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_Reverse(global::System.IntPtr self)
        {
            // Boolean properties cross the boundary as int, not as a native bool.
            try
            {
                // Convert.ToInt32 on a bool gives exactly 1 for true and 0 for false, so callers
                // can compare against 1.
                return
                    global::System.Convert.ToInt32(
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Reverse);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero from an interrupt cannot be told apart from a genuine false. Callers have
                // to consult the host error state to separate the two.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // The reported exception, for example an InvalidCastException from a handle of the
                // wrong type, reaches the host before the default value is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.Reverse"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_Reverse", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_Reverse(global::System.IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean maps any non-zero int to true. For example 2 or -1 both set
            // Reverse to true, and only 0 sets false.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Reverse =
                global::System.Convert.ToBoolean(
                iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Setter failures leave the property at its previous value as far as this wrapper
                // is concerned, and only the host report tells the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.Dither"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_Dither", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_Dither(global::System.IntPtr self)
        {
            // Same int encoding as Reverse: 1 for true, 0 for false or failure.
            try
            {
                // The value reaches the caller through Convert.ToInt32, so only 0 or 1 can come
                // back on success.
                return
                    global::System.Convert.ToInt32(
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dither);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0, which is the same value as false.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors also return 0, so the host error state is the only way to tell
                // failure from false.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.Dither"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_Dither", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_Dither(global::System.IntPtr self, int iarg_0)
        {
            // Any non-zero argument turns Dither on. For example, passing 255 behaves the same as
            // passing 1.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dither =
                global::System.Convert.ToBoolean(
                iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // A failed assignment is reported but not returned, because the export is void.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

   

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.PsdVersion"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_PsdVersion", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_PsdVersion(global::System.IntPtr self)
        {
            // PsdVersion is read through the LayerResource base type. Only a getter is exported,
            // so the native side cannot change it here.
            try
            {
                // The double cast first checks that the handle holds a GrdmResource, so a
                // different LayerResource subtype is rejected even though the member lives on the
                // base.
                return
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PsdVersion;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A version of 0 here means an interrupt or an error, not a real version from the
                // resource.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // The exception is reported and 0 is returned, so callers should check the host
                // error before using the value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.InterpolationMethod"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_InterpolationMethod", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static uint get_InterpolationMethod(global::System.IntPtr self)
        {
            // The enum travels to native code as uint.
            try
            {
                // The enum goes through int to uint, so a negative underlying value wraps. For
                // example, -1 would arrive as 4294967295.
                return
                    (uint)
                    (int)
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterpolationMethod;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is returned on interrupt. It may also be a valid enum value, so only the host
                // error state disambiguates.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported failures also come back as 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.InterpolationMethod"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_InterpolationMethod", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_InterpolationMethod(global::System.IntPtr self, uint iarg_0)
        {
            // The uint argument is reinterpreted through int before becoming the enum. Values
            // above int.MaxValue become negative, for example 4294967295 becomes -1. Enum casts do
            // not check that the value is defined, so any number is stored as given unless the
            // property itself rejects it.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterpolationMethod =
                (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)
                    (int)
                iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Rejections by the property setter end up here and are reported, not returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.GradientName"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_GradientName", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static global::System.IntPtr get_GradientName(global::System.IntPtr self)
        {
            // The string is converted with FromString, and conversion problems are tied to the
            // PyInterrupt origin. Such a failure would then be caught by the interrupt handler
            // below.
            try
            {
                // The native caller receives a pointer produced by the marshaler. A zero pointer
                // signals an interrupt or an error.
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientName,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero is also what comes back when the conversion itself is interrupted, with no
                // report from this method.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Other exceptions are reported and mapped to a zero pointer.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.GradientName"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_GradientName", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe void set_GradientName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The native string argument is converted by GenericMarshaler.ToString before
            // assignment, so a conversion failure leaves GradientName unchanged.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientName =
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Errors from either the string conversion or the setter are reported here.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.ExpansionCount"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_ExpansionCount", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static short get_ExpansionCount(global::System.IntPtr self)
        {
            // ExpansionCount is carried as a 16-bit short across the boundary, with no widening or
            // narrowing.
            try
            {
                // The value is returned as read.
                return
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExpansionCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A count of 0 is also the interrupt result, so callers must check the host error.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors return 0 as well.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.ExpansionCount"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_ExpansionCount", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_ExpansionCount(global::System.IntPtr self, short iarg_0)
        {
            // The short goes into the property unchanged. Any range limits are left to the
            // property setter.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExpansionCount =
                iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Setter rejections are reported here.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.Interpolation"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_Interpolation", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static short get_Interpolation(global::System.IntPtr self)
        {
            // Interpolation is a short here, separate from the enum-typed InterpolationMethod
            // above. The two are exported as independent properties.
            try
            {
                // The value is returned directly, without conversion.
                return
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Interpolation;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interrupt overlaps a possible real value.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors return 0 too.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.Interpolation"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_Interpolation", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_Interpolation(global::System.IntPtr self, short iarg_0)
        {
            // The short is assigned directly, with no clamping in this wrapper.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Interpolation =
                iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Setter failures are reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.GradientMode"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_GradientMode", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_GradientMode(global::System.IntPtr self)
        {
            // GradientMode is an enum exposed to native code as int.
            try
            {
                // The cast to int preserves the underlying numeric value, so native code must use
                // the same numbering as GradientKind.
                return
                    (int)
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientMode;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is returned on interrupt. If 0 is also a defined kind, only the host error
                // state tells the cases apart.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors also return 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.GradientMode"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_GradientMode", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_GradientMode(global::System.IntPtr self, int iarg_0)
        {
            // The int is cast to GradientKind without a definedness check, so an out-of-range
            // number is stored unless the setter refuses it.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientMode =
                (global::Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)
                iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Setter rejections are reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.RndNumberSeed"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_RndNumberSeed", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_RndNumberSeed(global::System.IntPtr self)
        {
            // The seed passes through as a plain 32-bit int in both directions.
            try
            {
                // The value is returned unchanged.
                return
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RndNumberSeed;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A seed of 0 is indistinguishable from an interrupt here.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors also yield 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.RndNumberSeed"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_RndNumberSeed", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_RndNumberSeed(global::System.IntPtr self, int iarg_0)
        {
            // Any int, including negatives, is forwarded as is.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RndNumberSeed =
                iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Failures are reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.ShowTransparency"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_ShowTransparency", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static short get_ShowTransparency(global::System.IntPtr self)
        {
            // ShowTransparency is a short, not a bool, so values other than 0 and 1 come back
            // unchanged.
            try
            {
                // The value is returned directly.
                return
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowTransparency;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt result is 0.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors return 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.ShowTransparency"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_ShowTransparency", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_ShowTransparency(global::System.IntPtr self, short iarg_0)
        {
            // The short is stored without being converted to a boolean.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowTransparency =
                iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Failures are reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.UseVectorColor"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_UseVectorColor", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static short get_UseVectorColor(global::System.IntPtr self)
        {
            // UseVectorColor is likewise a short, so no Convert.ToBoolean normalisation applies,
            // unlike Reverse and Dither.
            try
            {
                // The value is returned directly.
                return
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseVectorColor;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt result is 0.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors return 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.UseVectorColor"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_UseVectorColor", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_UseVectorColor(global::System.IntPtr self, short iarg_0)
        {
            // The value is assigned verbatim. For example, 2 stays 2.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseVectorColor =
                iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Failures are reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.Roughness"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_Roughness", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_Roughness(global::System.IntPtr self)
        {
            // Roughness is a plain int in both directions.
            try
            {
                // The value is returned directly.
                return
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Roughness;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt result is 0.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors return 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.Roughness"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_Roughness", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_Roughness(global::System.IntPtr self, int iarg_0)
        {
            // The value is forwarded without a range check.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Roughness =
                iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Setter rejections are reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.ColorModel"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_ColorModel", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static short get_ColorModel(global::System.IntPtr self)
        {
            // ColorModel is a short passed through unchanged.
            try
            {
                // The value is returned directly.
                return
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorModel;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt result is 0.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors return 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.ColorModel"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_ColorModel", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_ColorModel(global::System.IntPtr self, short iarg_0)
        {
            // The value is stored as given.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorModel =
                iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Failures are reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.ColorPoints"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_ColorPoints", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static global::System.IntPtr get_ColorPoints(global::System.IntPtr self)
        {
            // The array is returned as an object handle, so the native side receives a reference
            // to the managed array rather than its elements.
            try
            {
                // FromObjInstance is used instead of FromNotNullInstance, so a null ColorPoints
                // value can be passed back.
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorPoints);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle on interrupt looks the same as a null array. Check the host error
                // state to tell them apart.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors give a zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.ColorPoints"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_ColorPoints", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter")]
        public static unsafe void set_ColorPoints(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The variant argument is converted element by element by ToProtoArray, with the
            // PyInterrupt origin. A failed element conversion aborts the assignment.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorPoints =
                global::Aspose.WrpGen.Generic.SiApiArray_4657BD20.ToProtoArray(
                iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Conversion or setter errors are reported, and the property keeps its old array.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.TransparencyPoints"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_TransparencyPoints", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static global::System.IntPtr get_TransparencyPoints(global::System.IntPtr self)
        {
            // The array is returned as a managed object handle, the same as ColorPoints.
            try
            {
                // The result may be a handle to null.
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransparencyPoints);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle on interrupt is the same as null.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors give a zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.TransparencyPoints"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_TransparencyPoints", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter")]
        public static unsafe void set_TransparencyPoints(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // A different array converter is used from the one for ColorPoints, matching the
            // different element type of this property.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransparencyPoints =
                global::Aspose.WrpGen.Generic.SiApiArray_2F32C957.ToProtoArray(
                iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Failures are reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.MinimumColor"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_MinimumColor", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static global::System.IntPtr get_MinimumColor(global::System.IntPtr self)
        {
            // The color is returned as an object handle to the managed instance.
            try
            {
                // FromObjInstance allows a null color to come back.
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinimumColor);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle is returned on interrupt.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors give a zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.MinimumColor"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_MinimumColor", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_MinimumColor(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            // The handle must refer to a RawColor. Any other type throws on the cast and is
            // reported.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinimumColor =
                (global::Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Failures are reported, and MinimumColor is left unchanged.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.MaximumColor"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_MaximumColor", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static global::System.IntPtr get_MaximumColor(global::System.IntPtr self)
        {
            // This mirrors MinimumColor, returning an object handle that may be null.
            try
            {
                // The value is returned through FromObjInstance.
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaximumColor);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle is returned on interrupt.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors give a zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.MaximumColor"/> setter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_set_MaximumColor", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static void set_MaximumColor(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            // The handle must refer to a RawColor instance, or the cast fails and is reported.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaximumColor =
                (global::Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Failures are reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
            }
        }

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.Length"/> getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_get_Length", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_Length(global::System.IntPtr self)
        {
            // Length is read through the LayerResource base and is read-only on this side.
            try
            {
                // The GrdmResource cast comes first, so only this resource type is accepted.
                return
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A length of 0 here can mean an interrupt.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors return 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        #endregion /* Properties */

        #region Statics

        /// <summary>
        /// A public export used by the native code to invoke the equivalent of the managed <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.TypeToolKey"/> static getter
        /// of the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_getsa_TypeToolKey", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int getsa_TypeToolKey()
        {
            // Static export, so no instance handle is needed and no handle cast can fail.
            try
            {
                // The key is narrowed or reinterpreted to int for the native side, keeping its bit
                // pattern when the underlying type is a 32-bit integer.
                return
                    (int)
                    global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource.TypeToolKey;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt result is 0.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors return 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        #endregion /* Statics */

        #region Type-casting

        /// <summary>
        /// A public export used by the native code to cast from any type to the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_btp_CastTo", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            // Returns a tri-state result: 1 means *oarg_1 was written, 0 means the type did not
            // match and *oarg_1 is untouched, and -1 means an interrupt or a reported error.
            try
            {
                // The source is decoded from a variant, so it may be any object or null.
                object src_B24DED71 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast. *oarg_1 receives the marshalled null and the
                // result is 1.
                if (src_B24DED71 == null)
                {
                    // marshal 'null'..

                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_B24DED71);
                    // Returning 1 for null lets callers map a null source to a null target without
                    // treating it as an error.
                    return 1; // true..
                }

                // Only instances that are, or derive from, GrdmResource succeed.
                if (src_B24DED71 is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource src_24470259)
                {
                    // cast to the concrete type..

                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_24470259);
                    // Success always writes *oarg_1 before returning 1.
                    return 1; // true..
                }

                // unsuccessfully casted..

                return 0; // false..
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 distinguishes an interrupt from a type mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Other exceptions are reported and also give -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return -1;
            }
        }

        /// <summary>
        /// A public export used by the native code to cast a pointer to any object to the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_btp_CastAs", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // Uses the same 1, 0 and -1 convention as CastTo, but the input is a plain object
            // handle, not a variant.
            try
            {
                // ToNotNullInstance is used here, and there is no null branch, so a null source
                // never yields 1.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
                    global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource src_24470259)
                {
                    // successfully casted..

                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_24470259);
                    // *oarg_1 is written only on this path.
                    return 1; // true..
                }

                // unsuccessfully casted..

                return 0; // false..
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt result is -1.
                return -1;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors give -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return -1;
            }
        }

        /// <summary>
        /// A public export used by the native code to test whether an object dependency is assignable to the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_btp_IsAssignable", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // Returns 1 or 0 only, through the is test on the resolved instance.
            return
                (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                ? 1 : 0;
        }

        /// <summary>
        /// A public export used by the native code to explicitly cast any object dependency to the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_btp_ReInterpretObj", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // This is an unconditional cast. A wrong type throws InvalidCastException, which is
            // reported, and the method returns 0 without writing *oarg_1.
            try
            {
                *oarg_1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                // 1 means *oarg_1 now holds the handle.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 covers both an interrupt and a failed cast. There is no separate -1 code here.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported cast failures end up here.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        /// <summary>
        /// A public export used by the native code that returns a pointer to a <see cref="global::System.Type"/> 
        /// instance reflecting the public <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource"/> type.
        /// </summary>
        /// 
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "PSDw_btp_TypeOf", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Takes no input, so the only failures are interrupts or marshaling errors.
            try
            {
                *oarg_0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource));

                // 1 means *oarg_1 holds a handle to the Type object.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interrupt, with *oarg_1 not written.
                return 0;
            }
            catch (global::System.Exception ex_15A2F705)
            {
                // Reported errors also return 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15A2F705);
                return 0;
            }
        }

        #endregion /* Type-Casting */
    }
}

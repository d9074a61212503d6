using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers {
    /// <summary>Provides access to the interface methods for runtime type identification and get statics</summary>	
    public static class WrpCs_ILayerRe_8C6966F4 {
        /// <summary>Provides access to the <see cref = "Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader.CanLoad(Aspose.PSD.StreamContainer, System.Int32)"/> method</summary>
        public static int call_000_CanLoad(nint self, nint iarg_0, int iarg_1) {
            try {
                // Convert.ToInt32 maps the boolean to 1 or 0. A failure also returns 0, so "cannot
                // load" and "error" look the same unless the host checks for a reported exception.
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanLoad((Aspose.PSD.StreamContainer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Provides access to the
        /// <see cref = "Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader.Load(Aspose.PSD.StreamContainer, System.Int32)"/>
        /// method</summary>
        public static nint call_000_Load(nint self, nint iarg_0, int iarg_1) {
            try {
                // The loaded resource is marshaled back as a handle. Zero can mean the loader
                // returned null, or that an exception was reported.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Load((Aspose.PSD.StreamContainer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Try to cast the <paramref name = "iarg_0"/> argument to the <see cref = "ILayerResourceLoader"/> interface</summary>
        /// <param name="oarg_1">Receives the <paramref name = "iarg_0"/> reference if the cast succeeded or a <b>null</b> reference if the cast failed</param>
        /// <returns>
        /// <list type="table">
        /// <item>
        /// <term><b>1</b> – <paramref name = "iarg_0"/> represents a <b>null</b> reference or the cast succeeded</term>
        /// </item>
        /// <item>
        /// <term><b>0</b> – the cast failed</term>
        /// </item>
        /// <item>
        /// <term><b>-1</b> – an interrupt context triggered by the context manager exception</term>
        /// </item>
        /// </list>
        /// </returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // A null argument is accepted and produces a null handle together with 1.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var typed = obj as Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader;
                if(typed != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>Try to cast the reference <paramref name = "iarg_0"/> to the <see cref = "ILayerResourceLoader"/> interface</summary>
        /// <param name="oarg_1">Receives the <paramref name = "iarg_0"/> reference if the cast succeeded</param>
        /// <returns>
        /// <list type="table">
        /// <item>
        /// <term><b>1</b> – the cast succeeded</term>
        /// </item>
        /// <item>
        /// <term><b>0</b> – the cast failed</term>
        /// </item>
        /// <item>
        /// <term><b>-1</b> – an interrupt context is triggered by the context manager exception</term>
        /// </item>
        /// </list>
        /// </returns>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // An empty argument throws inside the not-null conversion and ends as -1.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var typed = obj as Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader;
                if(typed != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>Determine if the <paramref name = "iarg_0"/> reference can be cast to the <see cref = "ILayerResourceLoader"/> interface</summary>
        /// <returns>
        /// <list type="table">
        /// <item>
        /// <term><b>1</b> – the cast can be performed</term>
        /// </item>
        /// <item>
        /// <term><b>0</b> – the cast cannot be performed</term>
        /// </item>
        /// </list>
        /// </returns>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // This has no exception guard, so conversion errors propagate to the caller.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader) != null ? 1 : 0;
        }
        /// <summary>Returns a reference to the .NET type corresponding to the native definition of the interface</summary>
        /// <returns>
        /// <list type="table">
        /// <item>
        /// <term><b>1</b> – a type reference was successfully returned</term>
        /// </item>
        /// <item>
        /// <term><b>0</b> – an exception occurred or an interrupt context was triggered by the context manager exception</term>
        /// </item>
        /// </list>
        /// </returns>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Returns a reference to the .NET type of the native object representing the interface implementation</summary>
        /// <returns>
        /// <list type="table">
        /// <item>
        /// <term><b>1</b> – a type reference was successfully returned</term>
        /// </item>
        /// <item>
        /// <term><b>0</b> – an exception occurred or an interrupt context was triggered by the context manager exception</term>
        /// </item>
        /// </list>
        /// </returns>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                // Returns the concrete loader class, not the interface type.
                var typed = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed.GetType());
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The delegate creates a fresh RwpCs_ILayerRe_8C6966F4 on every invocation, not a shared
        /// instance.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Func<object>) (() => {
                    return (object) new RwpCs_ILayerRe_8C6966F4();
                }));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
    }
}

using Aspose.PSD.FileFormats.Psd.Layers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers {
    /// <summary>Provides access to the interface methods for runtime type identification and get statics</summary>	
    public static class WrpCs_IShapeLa_B8DC1BDC {
        /// <summary>
        /// Getters for the shape layer write into a VariantArg, so that values with a host-side
        /// counterpart round-trip as the host's own object. On an exception *rbpval is not written,
        /// so the caller's slot keeps whatever it held before.
        /// </summary>
        public static unsafe void get_Path(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval) {
            try {
                var typed = (Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(typed.Path);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Fill(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval) {
            try {
                var typed = (Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(typed.Fill);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void set_Fill(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Fill = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings.RwpCs_IFillSet_EECA2E3D>(iarg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Stroke(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval) {
            try {
                var typed = (Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(typed.Stroke);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void set_Stroke(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Stroke = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources.RwpCs_IStrokeS_3DDF1FCB>(iarg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Try to cast the <paramref name = "iarg_0"/> argument to the <see cref = "IShapeLayer"/> interface</summary>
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
                // A null input yields 1 with a null handle, while a type mismatch yields 0 with no
                // report.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var typed = obj as Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer;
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
        /// <summary>Try to cast the reference <paramref name = "iarg_0"/> to the <see cref = "IShapeLayer"/> interface</summary>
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
                // Null input throws here, so the result is -1, unlike btp_CastTo.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var typed = obj as Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer;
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
        /// <summary>Determine if the <paramref name = "iarg_0"/> reference can be cast to the <see cref = "IShapeLayer"/> interface</summary>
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
            // Unguarded, so an invalid argument throws straight out to the caller.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer) != null ? 1 : 0;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer));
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
                // Gives the concrete layer class behind the interface.
                var typed = (Aspose.PSD.FileFormats.Psd.Layers.IShapeLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
        /// The host calls the returned delegate to get a new RwpCs_IShapeLa_B8DC1BDC for each
        /// binding.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Func<object>) (() => {
                    return (object) new RwpCs_IShapeLa_B8DC1BDC();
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

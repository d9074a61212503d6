using Aspose.PSD.FileFormats.Psd.Layers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers {
    /// <summary>Provides access to the interface methods for runtime type identification and get statics</summary>	
    public static class WrpCs_IGradien_CB820F16 {
        /// <summary>
        /// Exposes IGradientColorPoint through the interface rather than a concrete class, so any
        /// implementation the library hands out can be reached.
        /// </summary>
        public static nint get_RawColor(nint self) {
            try {
                // A null RawColor is passed to FromObjInstance, which accepts null, so a zero
                // handle may mean either "no color" or a reported failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RawColor);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_RawColor(nint self, nint iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RawColor = (Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Location is a raw int passed through unchecked. Any range limits are enforced by the
        /// library setter, and a rejected value comes back only as a reported exception.
        /// </summary>
        public static int get_Location(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Location;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Location(nint self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Location = iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Zero is also the failure value here, so a genuine median location of zero cannot be told
        /// from an error without checking the host's error state.
        /// </summary>
        public static int get_MedianPointLocation(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MedianPointLocation;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_MedianPointLocation(nint self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MedianPointLocation = iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Try to cast the <paramref name = "iarg_0"/> argument to the <see cref = "IGradientColorPoint"/> interface</summary>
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
                // The dual-path conversion accepts either a host wrapper or a .NET object packed
                // in a VariantArg.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var typed = obj as Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint;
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
        /// <summary>Try to cast the reference <paramref name = "iarg_0"/> to the <see cref = "IGradientColorPoint"/> interface</summary>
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
                // The not-null variant throws on an empty argument, so null input yields -1 here,
                // whereas btp_CastTo returns 1 for it.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var typed = obj as Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint;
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
        /// <summary>Determine if the <paramref name = "iarg_0"/> reference can be cast to the <see cref = "IGradientColorPoint"/> interface</summary>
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
            // This runs outside any try/catch, so an empty or invalid argument lets an exception
            // reach the caller.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint) != null ? 1 : 0;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint));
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
                // Reports the runtime class of the implementation, which can differ from the
                // interface type that btp_TypeOf returns.
                var typed = (Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
        /// Returns a factory rather than an instance. Each call of the delegate builds a new
        /// RwpCs_IGradien_CB820F16 for the host to bind. On failure the result is IntPtr.Zero.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                // The cast to Func<object> fixes the delegate type that is handed to the
                // marshaler.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Func<object>) (() => {
                    return (object) new RwpCs_IGradien_CB820F16();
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

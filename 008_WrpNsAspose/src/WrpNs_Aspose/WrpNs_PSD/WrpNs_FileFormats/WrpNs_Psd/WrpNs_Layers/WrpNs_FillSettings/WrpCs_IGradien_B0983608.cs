namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
	using Aspose.WrpGen.Interop;


	/// <summary>
	/// Python host bridge for IGradientFillSettings. Bools cross as int, enums as int or uint, and
	/// the gradient object as a marshaled handle.
	/// </summary>
	public static class WrpCs_IGradien_B0983608
	{
		#region Wrapper method(s) for property AlignWithLayer

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, so the host gets exactly 0 or 1.
		/// </summary>
		public static unsafe int get_AlignWithLayer(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).AlignWithLayer);
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is. The default value is not relevant.
				return 0;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);

				// Actual value will be discarded
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both set AlignWithLayer to
		/// true.
		/// </summary>
		public static unsafe void set_AlignWithLayer(System.IntPtr self, int iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).AlignWithLayer =
						System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Wrapper method(s) for property Dither

		/// <summary>
		/// Same bool-to-int mapping as AlignWithLayer: 1 or 0.
		/// </summary>
		public static unsafe int get_Dither(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).Dither);
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is. The default value is not relevant.
				return 0;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);

				// Actual value will be discarded
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero value turns dithering on. Only 0 turns it off.
		/// </summary>
		public static unsafe void set_Dither(System.IntPtr self, int iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).Dither = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Wrapper method(s) for property Reverse

		/// <summary>
		/// Same bool-to-int mapping: 1 or 0.
		/// </summary>
		public static unsafe int get_Reverse(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).Reverse);
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is. The default value is not relevant.
				return 0;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);

				// Actual value will be discarded
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero value turns reversal on. Only 0 turns it off.
		/// </summary>
		public static unsafe void set_Reverse(System.IntPtr self, int iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).Reverse = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Wrapper method(s) for property Angle

		/// <summary>
		/// Angle passes through as a double. No unit or range conversion is done in this layer.
		/// </summary>
		public static unsafe double get_Angle(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).Angle;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is. The default value is not relevant.
				return default(double);
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);

				// Actual value will be discarded
				return default(double);
			}
		}

		/// <summary>
		/// The value is given to the library unchanged. Any normalizing of the angle is up to the
		/// library.
		/// </summary>
		public static unsafe void set_Angle(System.IntPtr self, double iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Wrapper method(s) for property Scale

		/// <summary>
		/// Scale is an int here, not a double like Angle and the offsets.
		/// </summary>
		public static unsafe int get_Scale(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).Scale;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is. The default value is not relevant.
				return 0;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);

				// Actual value will be discarded
				return 0;
			}
		}

		/// <summary>
		/// The int is forwarded without a range check.
		/// </summary>
		public static unsafe void set_Scale(System.IntPtr self, int iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).Scale = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Wrapper method(s) for property HorizontalOffset

		/// <summary>
		/// The offset passes through unchanged as a double.
		/// </summary>
		public static unsafe double get_HorizontalOffset(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).HorizontalOffset;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is. The default value is not relevant.
				return default(double);
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);

				// Actual value will be discarded
				return default(double);
			}
		}

		/// <summary>
		/// No clamping is done here, so any double, NaN included, reaches the library setter.
		/// </summary>
		public static unsafe void set_HorizontalOffset(System.IntPtr self, double iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).HorizontalOffset = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Wrapper method(s) for property VerticalOffset

		/// <summary>
		/// Same double passthrough as HorizontalOffset.
		/// </summary>
		public static unsafe double get_VerticalOffset(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).VerticalOffset;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is. The default value is not relevant.
				return default(double);
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);

				// Actual value will be discarded
				return default(double);
			}
		}

		/// <summary>
		/// Same unchecked double passthrough as HorizontalOffset.
		/// </summary>
		public static unsafe void set_VerticalOffset(System.IntPtr self, double iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).VerticalOffset = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Wrapper method(s) for property GradientType

		/// <summary>
		/// The enum goes out as its underlying int, as FillType does.
		/// </summary>
		public static unsafe int get_GradientType(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).GradientType;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is. The default value is not relevant.
				return 0;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);

				// Actual value will be discarded
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to an enum never throws in C#, so an undefined number is stored as is
		/// unless the library setter rejects it.
		/// </summary>
		public static unsafe void set_GradientType(System.IntPtr self, int iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).GradientType =
						(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Wrapper method(s) for property Gradient

		/// <summary>
		/// A null Gradient is marshaled by FromObjInstance. Interrupts and errors return a zero
		/// handle.
		/// </summary>
		public static unsafe System.IntPtr get_Gradient(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).Gradient);
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is. The default value is not relevant.
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);

				// Actual value will be discarded
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// The explicit cast throws InvalidCastException if the handle holds something other than a
		/// BaseGradient. That exception is reported, and the property stays unchanged.
		/// </summary>
		public static unsafe void set_Gradient(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).Gradient =
						(global::Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)
							GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Wrapper method(s) for property InterpolationMethod

		/// <summary>
		/// Goes through int before uint, so the enum's signed value is reinterpreted bit for bit.
		/// For example, -1 would come out as 4294967295.
		/// </summary>
		public static unsafe uint get_InterpolationMethod(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return (uint)(int)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).InterpolationMethod;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is. The default value is not relevant.
				return 0;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);

				// Actual value will be discarded
				return 0;
			}
		}

		/// <summary>
		/// Values above int.MaxValue wrap to negative in the (int) cast, which undoes the getter's
		/// mapping. Undefined values are not rejected here.
		/// </summary>
		public static unsafe void set_InterpolationMethod(System.IntPtr self, uint iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self)).InterpolationMethod =
						(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.
							InterpolationMethod)(int)iarg_0;
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Compiled specification of the bound type

		/// <summary>
		/// Returns 1 on success, including null as a null handle. Returns 0 for the wrong type and
		/// -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object v_0 = GenericMarshaler.ToDualGensInstance(&*iarg_0);
				// Null counts as a successful cast, which matches the other bound types.
				if (v_0 == null)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(v_0);
					return 1;
				}

				global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings v_1 =
					v_0 as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings;
				if (v_1 == null)
				{
					return 0;
				}

				oarg_1[0] = GenericMarshaler.FromObjInstance(v_1);
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that invocation of a Python method was interrupted.
				// This can occur when Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

			return 1;
		}

		/// <summary>
		/// The not-null conversion keeps null out of the success path.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings v_0;
			try
			{
				if (
					(v_0 = GenericMarshaler.ToDualGensNotNullInstance(&*iarg_0)
						as
							global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings) ==
					null
				)
				{
					return 0;
				}

				oarg_1[0] = GenericMarshaler.FromObjInstance(v_0);
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that invocation of a Python method was interrupted.
				// This can occur when Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

			return 1;
		}

		/// <summary>
		/// Returns 1 or 0 only, and nothing catches exceptions.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(&*iarg_0)
			as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings != null ? 1 : 0;
		}

		/// <summary>
		/// Reports the IGradientFillSettings interface type, not an implementing class.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] =
					GenericMarshaler.FromObjInstance(
						typeof(
							global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings));
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return 0;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Gives the concrete class of the instance behind the interface.
		/// </summary>
		public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
		{
			try
			{
				// This operation is guaranteed to be only called with instance of
				// an object injected properly thru the bound type instance.
				global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings v_obj =
					(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientFillSettings)
					GenericMarshaler.ToObjInstance(self);
				oarg_0[0] = GenericMarshaler.FromObjInstance(v_obj.GetType());
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return 0;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Every call of the delegate builds a new RwpCs_IGradien_B0983608.
		/// </summary>
		public static System.IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					(System.Func<object>)(() => new RwpCs_IGradien_B0983608()));
			}
			catch (PyInterruptContextException)
			{
				// When raised, it propagates to the unmanaged code with the hint that
				// invocation of a Python method was interrupted. This can occur when
				// Python interpreter receives a signal (e.g. the user hits Ctrl+C).
				// Do not handle it, propagate it as is.
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				// Hand over the exception to the service for further analysis.
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}

		#endregion
	}
}

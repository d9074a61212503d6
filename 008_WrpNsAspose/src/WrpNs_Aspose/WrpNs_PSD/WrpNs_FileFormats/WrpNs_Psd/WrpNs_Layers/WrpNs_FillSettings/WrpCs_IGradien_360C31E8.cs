namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
	using Aspose.WrpGen.Interop;


	/// <summary>
	/// Python host bridge for IGradientTransparencyPoint. Getters return 0 after an error, and the
	/// host must tell that apart from a real 0 through the reported exception.
	/// </summary>
	public static class WrpCs_IGradien_360C31E8
	{
		#region Wrapper method(s) for property Opacity

		/// <summary>
		/// Opacity crosses the boundary as a double with no change. Any range check is left to the
		/// library setter.
		/// </summary>
		public static unsafe double get_Opacity(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)
					GenericMarshaler.ToObjInstance(self)).Opacity;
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
		/// Setters return void, so an exception is known only through ExchangeHost.ReportException.
		/// The host has to check for a pending error after each call.
		/// </summary>
		public static unsafe void set_Opacity(System.IntPtr self, double iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)
					GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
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

		#region Wrapper method(s) for property Location

		/// <summary>
		/// Location is a plain int. The wrapper does not check it or clamp it.
		/// </summary>
		public static unsafe int get_Location(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)
					GenericMarshaler.ToObjInstance(self)).Location;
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
		/// The value is passed on as is. A negative or out-of-range int reaches the library
		/// unchanged.
		/// </summary>
		public static unsafe void set_Location(System.IntPtr self, int iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)
					GenericMarshaler.ToObjInstance(self)).Location = iarg_0;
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

		#region Wrapper method(s) for property MedianPointLocation

		/// <summary>
		/// Same int passthrough as Location. No order between Location and MedianPointLocation is
		/// enforced here.
		/// </summary>
		public static unsafe int get_MedianPointLocation(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)
					GenericMarshaler.ToObjInstance(self)).MedianPointLocation;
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

		public static unsafe void set_MedianPointLocation(System.IntPtr self, int iarg_0)
		{
			try
			{
				// Redirect call to the .NET object.
				((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)
					GenericMarshaler.ToObjInstance(self)).MedianPointLocation = iarg_0;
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
		/// Result codes: 1 means cast (null included, as a null handle), 0 means wrong type, and -1
		/// means an exception was reported.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object v_0 = GenericMarshaler.ToDualGensInstance(&*iarg_0);
				// Lets null succeed as a null reference instead of failing the type test.
				if (v_0 == null)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(v_0);
					return 1;
				}

				global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint v_1 =
					v_0 as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint;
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
		/// Rejects null before the type test, so CastAs never succeeds on null the way CastTo does.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint v_0;
			try
			{
				if (
					(v_0 = GenericMarshaler.ToDualGensNotNullInstance(&*iarg_0)
						as
							global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint) ==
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
		/// Returns only 1 or 0 and catches nothing, so conversion exceptions propagate.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(&*iarg_0)
			as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint != null
				? 1
				: 0;
		}

		/// <summary>
		/// Reports the interface type itself, not the class of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] =
					GenericMarshaler.FromObjInstance(
						typeof(
							global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint));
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
		/// The runtime class can be any implementer. A handle of another type makes the cast throw,
		/// which gives 0.
		/// </summary>
		public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
		{
			try
			{
				// This operation is guaranteed to be only called with instance of
				// an object injected properly thru the bound type instance.
				global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint v_obj =
					(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)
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
		/// Every call of the returned delegate builds a new RwpCs_IGradien_360C31E8 instance.
		/// </summary>
		public static System.IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					(System.Func<object>)(() => new RwpCs_IGradien_360C31E8()));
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

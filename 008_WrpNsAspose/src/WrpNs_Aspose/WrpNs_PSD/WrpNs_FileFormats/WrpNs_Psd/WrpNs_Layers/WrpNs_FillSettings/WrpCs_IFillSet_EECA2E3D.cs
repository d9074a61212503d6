namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
	using Aspose.WrpGen.Interop;


	/// <summary>
	/// Static entry points that the Python host calls for IFillSettings objects. Each call unwraps
	/// the handle, forwards it to the .NET object and turns any exception into a return code plus a
	/// report to ExchangeHost.
	/// </summary>
	public static class WrpCs_IFillSet_EECA2E3D
	{
		#region Wrapper method(s) for property FillType

		/// <summary>
		/// The enum is returned as its underlying int, so the host has to map the number back to a
		/// FillType value itself.
		/// </summary>
		public static unsafe int get_FillType(System.IntPtr self)
		{
			try
			{
				// Redirect call to the .NET object.
				return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings)
					GenericMarshaler.ToObjInstance(self)).FillType;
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

		#endregion

		#region Compiled specification of the bound type

		/// <summary>
		/// Returns 1 on success, 0 when the object is not an IFillSettings and -1 when an exception
		/// was caught. A null input counts as success and gives a null handle.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object v_0 = GenericMarshaler.ToDualGensInstance(&*iarg_0);
				// Null is let through on purpose. Without this branch the "as" test below would
				// turn null into 0, "not castable".
				if (v_0 == null)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(v_0);
					return 1;
				}

				// A failed "as" gives null and never throws, so a wrong type ends as 0, not -1.
				global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings v_1 =
					v_0 as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings;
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
		/// Unlike CastTo, this goes through the not-null conversion, so a null argument never gets
		/// the success path that CastTo gives it.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings v_0;
			try
			{
				if (
					(v_0 = GenericMarshaler.ToDualGensNotNullInstance(&*iarg_0)
						as
							global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings) == null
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
		/// Nothing catches errors here, so any exception from the conversion goes straight to the
		/// caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(&*iarg_0)
			as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings != null
				? 1
				: 0;
		}

		/// <summary>
		/// Hands the host the static interface type. btp_GetType, by contrast, gives the runtime
		/// type of an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] =
					GenericMarshaler.FromObjInstance(
						typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings));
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
		/// Gives the concrete runtime class behind the interface, which may be a type derived from
		/// IFillSettings.
		/// </summary>
		public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
		{
			try
			{
				// This operation is guaranteed to be only called with instance of
				// an object injected properly thru the bound type instance.
				global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings v_obj =
					(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings)
					GenericMarshaler.ToObjInstance(self);
				// If the handle does not hold an IFillSettings, the cast above throws, and the
				// error is reported with 0 returned.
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
		/// Returns a factory delegate, so a new RwpCs_IFillSet_EECA2E3D is created each time the
		/// host calls it. On failure it returns IntPtr.Zero.
		/// </summary>
		public static System.IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					(System.Func<object>)(() => new RwpCs_IFillSet_EECA2E3D()));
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

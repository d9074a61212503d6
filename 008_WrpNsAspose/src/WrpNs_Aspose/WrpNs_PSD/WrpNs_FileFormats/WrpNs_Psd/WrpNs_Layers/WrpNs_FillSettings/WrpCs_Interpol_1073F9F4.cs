namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
	using Aspose.WrpGen.Interop;


	/// <summary>
	/// Marshals InterpolationMethod values, which cross the boundary as uint through an int cast.
	/// This matches get_InterpolationMethod and set_InterpolationMethod.
	/// </summary>
	public static class WrpCs_Interpol_1073F9F4
	{
		#region Wrapper method(s) for UniEnum `InterpolationMethod`

		public static unsafe int btp_CastTo(VariantArg* iarg_0, uint* oarg_1)
		{
			try
			{
				// Only a boxed InterpolationMethod passes the type test. A plain boxed int fails
				// it and gives 0, not a conversion.
				object v_o; global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod v_e; if (
					(v_o = GenericMarshaler.ToDualGensInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)
				{ v_e = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)v_o; oarg_1[0] = (uint)(int)v_e; return 1; }

				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; } catch (System.Exception v_ex)
			{ ExchangeHost.ReportException(v_ex); return -1; }
		}

		/// <summary>
		/// Takes a raw handle rather than a VariantArg and goes through the not-null conversion.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, uint* oarg_1)
		{
			try
			{
				global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod v_e; object v_o; if (
					(v_o = GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)
				{
					v_e = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)v_o; oarg_1[0] = (uint)(
						int)v_e; return 1;
				} else { return 0; }
			}
			catch (PyInterruptContextException)
			{ return -1; } catch (System.Exception v_ex)
			{ ExchangeHost.ReportException(v_ex); return -1; }
		}

		/// <summary>
		/// Returns 1 or 0 only, and nothing catches exceptions.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod ? 1 : 0;
		}

		/// <summary>
		/// Has no type test, unlike CastAs. A handle holding anything other than an
		/// InterpolationMethod makes the unboxing throw, which gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, uint* oarg_1)
		{
			try
			{
				*oarg_1 =
					(uint)(int)(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)
					GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Boxes the uint back into the enum. Any number, defined or not, gives a boxed value, with
		/// the signed reinterpretation undone through int.
		/// </summary>
		public static unsafe int btp_AsUniEnum(uint self, System.IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod v_e =
					(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)(int)
					self;
				oarg_0[0] = GenericMarshaler.FromObjInstance((object)v_e);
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

		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(
					typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod));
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
		/// Every input gives the same enum type, because an enum cast never changes the runtime
		/// type, even for undefined numbers.
		/// </summary>
		public static unsafe int btp_GetType(uint self, System.IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod v_e =
					(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)(int)
					self;
				oarg_0[0] = GenericMarshaler.FromObjInstance(v_e.GetType());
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

		#endregion
	}
}

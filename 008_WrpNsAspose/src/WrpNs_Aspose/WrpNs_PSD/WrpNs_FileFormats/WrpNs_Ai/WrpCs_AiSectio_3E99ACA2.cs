namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
	using System;
	using Aspose.WrpGen.Interop;
	//// 
	//// <summary>
	//// Exchange-type wrappers for "Aspose.PSD.FileFormats.Ai.AiSection".
	//// </summary>
	public static class WrpCs_AiSectio_3E99ACA2
	{
		//// 
		//// <summary>
		//// Wrapper of "System.String GetData()".
		//// </summary>
		//// <returns> [out] System.String. </returns>
		public static System.IntPtr call_000_GetData(System.IntPtr arg_self)
		{
			// On an interrupt or a reported exception the host gets a zero pointer, the same as
			// when GetData returns null.
			try
			{
				// Both GetData and the string conversion run inside the try, so a failure in
				// either is caught and reported here.
				return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Ai.AiSection)GenericMarshaler.ToObjInstance(arg_self)).GetData(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		//// 
		//// <summary>
		//// Wrapper of "CastTo".
		//// </summary>
		//// <param name="arg_0"> [in,opnonull] System.Object. </param>
		//// <param name="argOut_1"> [out] Aspose.PSD.FileFormats.Ai.AiSection. </param>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var x = GenericMarshaler.ToVarInstance(arg_0);
				// Because this is the base section type, any subclass instance passes, including
				// layer and raster image sections. Null passes too and returns 1 with a null
				// handle.
				if (x == null || x is Aspose.PSD.FileFormats.Ai.AiSection)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "CastAs".
		//// </summary>
		//// <param name="arg_0"> [in,opnonull] Aspose.PSD.FileFormats.Ai.AiSection. </param>
		//// <param name="argOut_1"> [out] Aspose.PSD.FileFormats.Ai.AiSection. </param>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Null input fails inside ToNotNullInstance. That failure is reported and returns
				// -1, never 0.
				var x = GenericMarshaler.ToNotNullInstance(arg_0);
				if (x is Aspose.PSD.FileFormats.Ai.AiSection)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "IsAssignable".
		//// </summary>
		//// <param name="arg_0"> [in,opnonull] Aspose.PSD.FileFormats.Ai.AiSection. </param>
		//// <returns> [out] System.Boolean. </returns>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			// There is no exception handling here, so a bad handle throws straight into the native
			// caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Ai.AiSection) ? (1) : (0);
		}
		//// 
		//// <summary>
		//// Wrapper of "ReInterpretObj".
		//// </summary>
		//// <param name="arg_0"> [in] Aspose.PSD.FileFormats.Ai.AiSection. </param>
		//// <param name="argOut_1"> [in,out,opt] Aspose.PSD.FileFormats.Ai.AiSection. </param>
		//// <returns> [out] System.Boolean. </returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// The cast succeeds for any AiSection subclass. Any other object throws, which is
			// reported and returns 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Ai.AiSection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//// 
		//// <summary>
		//// Wrapper of "TypeOf".
		//// </summary>
		//// <param name="argOut_0"> [out] System.Type. </param>
		//// <returns> [out] System.Boolean. </returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Ai.AiSection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

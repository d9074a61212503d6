namespace Aspose.WrpGen.Generic
{
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using System.Collections.Generic;

	public static class SiApiEnumerator_1BA766B5
	{
		public unsafe static int MoveNext(System.IntPtr arg, double* argOut_0)
		{
			try
			{
				// arg must be a GCHandle pointer to an IEnumerator<double>; any other target
				// throws and ends as 2.
				IEnumerator<double> enum_0 = (IEnumerator<double>)GCHandle.FromIntPtr(arg).Target;
				if (enum_0.MoveNext())
				{
					*argOut_0 = enum_0.Current;
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			return 1;
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object castRes_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and returns 1 with the marshaled null.
				if (castRes_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
					return 1;
				}
				IEnumerator<double> api_result_0 = castRes_0 as IEnumerator<double>;
				if (api_result_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(api_result_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IEnumerator<double> api_result_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<double>;
				if (api_result_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(api_result_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			// There is no handler, so exceptions escape to the caller.
			IEnumerator<double> castRes_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<double>;
			if (null == castRes_1)
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<double>)).ToPointer();
				return 1;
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
		}
	}
}

/*
 * Bridges the ArrowLength enum between native callers, which carry it as a plain int, and managed
 * boxed values. The cast helpers test whether a marshaled object is an ArrowLength and write its
 * integer value through an int pointer. They return 1 on success, 0 on a mismatch and -1 on an
 * exception. btp_AsUniEnum and btp_GetType go the other way, from int to enum. Interrupt
 * exceptions fail silently, and others are reported through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose;
	using Aspose.Words;
	using Aspose.Words.Drawing;
	
	public static class WrpCs_ArrowLen_E8B69EAF
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (var_0 is ArrowLength)
				{
					// The enum reaches the caller as its underlying int value.
					var res_0 = (ArrowLength)var_0;
					*argOut_1 = (int)res_0;
					
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var not_null_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				ArrowLength res;
				if (not_null_obj is ArrowLength)
				{
					res = (ArrowLength)not_null_obj;
					*argOut_1 = (int)res;
					
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var cast_res = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(cast_res is ArrowLength))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxes with no type test, so a null or mismatched object throws, which yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(ArrowLength)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// The int-to-enum cast checks no range, so any int, for example 99, becomes a boxed
		/// ArrowLength holding that value even if no member has it.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(ArrowLength)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
			finally
			{
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArrowLength)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Boxing the cast value and calling GetType gives the ArrowLength type for any int, the
		/// same Type that btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((ArrowLength)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
			finally
			{
			}
		}
	}
}

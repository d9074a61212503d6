/*
 * Converts the FilterOperation enum, the int-typed Operation property of FilterCriteria, between
 * its integer form and boxed object handles for native callers. Each static function does a single
 * cast or type query through GenericMarshaler and reports status by return value. The cast probes
 * use 1, 0 and -1, and the remaining conversions use 1 for success and 0 after an exception.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_FilterOp_B51AE54A
	{
		/// <summary>
		/// The int written to argOut_1 is the underlying enum value, the same form
		/// FilterCriteria.get_Operation returns.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var temp_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if( temp_arg_0 is FilterOperation ) {
					FilterOperation temp_res = (FilterOperation)temp_arg_0;
					*argOut_1 = (int)temp_res;
					return 1;
				}
				else {
					return 0;
				}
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

		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				FilterOperation temp_res;
				var temp_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if( temp_arg_0 is FilterOperation ) {
					temp_res = (FilterOperation)temp_arg_0;
					*argOut_1 = (int)temp_res;
					return 1;
				}
				else {
					return 0;
				}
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


		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var temp_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return temp_arg_0 is FilterOperation ? 1 : 0;
		}

		/// <summary>
		/// No is-test guards this cast, so a handle to any other type throws InvalidCastException;
		/// it is reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((FilterOperation)GenericMarshaler.ToObjInstance(arg_0));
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



		/// <summary>
		/// This is the reverse of the int conversion: arg_self is cast to FilterOperation without
		/// validation, boxed as Object and turned into a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)((FilterOperation)arg_self)).ToPointer();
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


		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FilterOperation)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns typeof(FilterOperation) for every arg_self, since the boxed enum's runtime type
		/// is fixed.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((FilterOperation)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}



	}
}

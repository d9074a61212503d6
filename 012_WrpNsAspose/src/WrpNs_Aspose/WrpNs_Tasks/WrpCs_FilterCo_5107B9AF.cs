/*
 * Marshals the FilterComparisonType enum between its int form and boxed object handles for native
 * callers, with one stateless static function per operation. FilterCriteria.Test takes and returns
 * this enum in the same int form, so an integer obtained here can be passed to set_Test.
 * Conversions and type lookups go through GenericMarshaler. Exceptions are reported through
 * ExchangeHost unless they are PyInterruptContextException, and then come back as a status code.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_FilterCo_5107B9AF
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var temp_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if( temp_arg_0 is FilterComparisonType ) {
					FilterComparisonType temp_res = (FilterComparisonType)temp_arg_0;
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

		/// <summary>
		/// This differs from btp_CastTo only in its input: an object handle resolved by
		/// ToNotNullInstance rather than a variant. 1 means the value was written, 0 means a
		/// different type, and -1 means an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				FilterComparisonType temp_res;
				var temp_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if( temp_arg_0 is FilterComparisonType ) {
					temp_res = (FilterComparisonType)temp_arg_0;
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
			return temp_arg_0 is FilterComparisonType ? 1 : 0;
		}

		/// <summary>
		/// The unboxing cast throws when the handle's object is not a boxed FilterComparisonType,
		/// and a null object throws as well; either way the exception is reported and 0 is
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((FilterComparisonType)GenericMarshaler.ToObjInstance(arg_0));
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



		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)((FilterComparisonType)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FilterComparisonType)).ToPointer();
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
		/// Every arg_self yields typeof(FilterComparisonType), because the int is first cast to the
		/// enum and boxed before GetType runs.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((FilterComparisonType)arg_self).GetType()).ToPointer();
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

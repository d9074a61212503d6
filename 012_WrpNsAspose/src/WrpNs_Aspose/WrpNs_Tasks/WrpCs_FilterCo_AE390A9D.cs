/*
 * Wraps FilterCollection, a reference type, for native callers: a ToList call plus the cast and
 * type helpers. Objects cross as handles produced by GenericMarshaler.FromObjInstance. The list
 * result is written into a caller-supplied PyCollectionArg by ProtoObjectMarshaler.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_FilterCo_AE390A9D
	{
		/// <summary>
		/// This returns nothing, so the caller cannot see failure from the result. An exception is
		/// reported through ExchangeHost, or dropped for PyInterruptContextException, and nothing
		/// here marks argRes as failed.
		/// </summary>
		public unsafe static void call_000_ToList(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance((((FilterCollection)GenericMarshaler.ToObjInstance(arg_self)).ToList()), argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}



		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant counts as a successful cast: null is handed to FromObjInstance
				// and 1 is returned. Only a non-null object of another type gives 0.
				var temp_arg_0 = GenericMarshaler.ToVarInstance(arg_0); if( temp_arg_0 == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_arg_0).ToPointer();
					return 1;
				}
				var obj_1 = temp_arg_0 as FilterCollection;
				if( obj_1 != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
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

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as FilterCollection;
				if( obj_0 != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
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


		/// <summary>
		/// Any object that is a FilterCollection or derives from it yields 1; the check itself has
		/// no exception handling.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var temp_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return temp_arg_0 is FilterCollection ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((FilterCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FilterCollection)).ToPointer();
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

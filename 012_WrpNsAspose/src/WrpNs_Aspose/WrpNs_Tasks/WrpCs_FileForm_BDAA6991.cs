/*
 * Exposes the FileFormat enum to native callers as plain int values and object handles. Each
 * static entry point converts its arguments with GenericMarshaler, performs one cast or type
 * query, writes the result through an out pointer and returns a status code. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the failure code is
 * returned.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_FileForm_BDAA6991
	{
		/// <summary>
		/// There are three results: 1 with the underlying integer written when the variant holds a
		/// FileFormat, 0 when it holds some other value, and -1 after an exception. In both failure
		/// cases argOut_1 is left unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var temp_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if( temp_arg_0 is FileFormat ) {
					FileFormat temp_res = (FileFormat)temp_arg_0;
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
				FileFormat temp_res;
				var temp_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if( temp_arg_0 is FileFormat ) {
					temp_res = (FileFormat)temp_arg_0;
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
		/// There is no try block here, so an exception raised while reading the handle reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var temp_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return temp_arg_0 is FileFormat ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((FileFormat)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Casting an int to an enum checks no range, so any arg_self is boxed as a FileFormat,
		/// including values that match no member.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)((FileFormat)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileFormat)).ToPointer();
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
		/// GetType on the boxed enum is typeof(FileFormat) whatever the value, so the result always
		/// matches btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((FileFormat)arg_self).GetType()).ToPointer();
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

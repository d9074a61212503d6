/*
 * Forwards MappedDataFieldCollection operations from an unmanaged caller. Each function resolves
 * the nint self handle through GenericMarshaler, converts any string pointers to .NET strings, and
 * then calls the matching member. Exceptions are caught in each function: a
 * PyInterruptContextException returns the default quietly, and any other exception goes to
 * ExchangeHost.ReportException first. Bool results are marshaled as one byte, and false or 0 is
 * also the failure result, so a false from ContainsKey or a Count of 0 cannot by itself tell a
 * miss from an error.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging;
using Aspose.Words.MailMerging;
using Aspose.Words;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
	public static class WrpCs_MappedDataFieldCollection
	{





		public static unsafe void call_000_Add(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				var cs_self = (MappedDataFieldCollection) GenericMarshaler.ToObjInstance(arg_self);
				// Both strings are converted before Add runs, so a failed conversion of either
				// leaves the collection unchanged; any exception Add throws is reported and the
				// call returns normally.
				var cs_0 = GenericMarshaler.ToString(arg_0);
				var cs_1 = GenericMarshaler.ToString(arg_1);
				cs_self.Add(cs_0, cs_1);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_ContainsKey(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var cs_self = (MappedDataFieldCollection) GenericMarshaler.ToObjInstance(arg_self);
				var cs_0 = GenericMarshaler.ToString(arg_0);
				var cs_ret = cs_self.ContainsKey(cs_0);
				return cs_ret;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_ContainsValue(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var cs_self = (MappedDataFieldCollection) GenericMarshaler.ToObjInstance(arg_self);
				var cs_0 = GenericMarshaler.ToString(arg_0);
				var cs_ret = cs_self.ContainsValue(cs_0);
				return cs_ret;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static unsafe void call_000_Remove(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var cs_self = (MappedDataFieldCollection) GenericMarshaler.ToObjInstance(arg_self);
				var cs_0 = GenericMarshaler.ToString(arg_0);
				cs_self.Remove(cs_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Clear takes only the handle, and its void return gives the caller no success flag, only
		/// a reported exception.
		/// </summary>
		public static void call_000_Clear(nint arg_self)
		{
			try
			{
				var cs_self = (MappedDataFieldCollection) GenericMarshaler.ToObjInstance(arg_self);
				cs_self.Clear();
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}



		public static Int32 get_Count(nint arg_self)
		{
			try
			{
				var cs_self = (MappedDataFieldCollection) GenericMarshaler.ToObjInstance(arg_self);
				var cs_ret = cs_self.Count;
				return cs_ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}



}

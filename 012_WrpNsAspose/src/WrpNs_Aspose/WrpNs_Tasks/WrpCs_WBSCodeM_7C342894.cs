/*
 * Exposes Aspose.Tasks.WBSCodeMaskCollection through static entry points: a ToList call that
 * returns its result as a handle, plus the btp_ helpers that test, cast and describe the type.
 * Handles are turned back into objects with GenericMarshaler. Caught exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before a fallback value is returned,
 * and only btp_IsAssignable lets exceptions through.
 */
using System;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
public static class WrpCs_WBSCodeM_7C342894
{
		/// <summary>
		/// Whatever ToList returns is wrapped in a handle, and on an exception the caller gets 0.
		/// </summary>
		public static nint call_000_ToList(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.WBSCodeMaskCollection)GenericMarshaler.ToObjInstance(self)).ToList());
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// 1 means oarg_1 holds a handle, which also happens when the variant held null; 0 means
		/// another type; -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object vsync = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
				if(vsync == null)
				{
					*(nint*)oarg_1 = GenericMarshaler.FromObjInstance((object)vsync);
					return 1;
				}
				Aspose.Tasks.WBSCodeMaskCollection vcast = vsync as Aspose.Tasks.WBSCodeMaskCollection;
				if(vcast != null)
				{
					*(nint*)oarg_1 = GenericMarshaler.FromObjInstance(vcast);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return -1;
			}
		}

		/// <summary>
		/// Reads the input with ToNotNullInstance and uses the same 1/0/-1 codes as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Tasks.WBSCodeMaskCollection vcast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.WBSCodeMaskCollection;
				if(vcast != null)
				{
					*(nint*)oarg_1 = GenericMarshaler.FromObjInstance(vcast);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return -1;
			}
		}

		/// <summary>
		/// Without a try/catch, an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			{
				Aspose.Tasks.WBSCodeMaskCollection vcast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.WBSCodeMaskCollection;
				if(vcast == (object)null || vcast == null)
				{
					return 0;
				}
				else
				{
					return 1;
				}
			}
		}

		/// <summary>
		/// A handle to another type makes the hard cast throw, and the reported exception turns
		/// into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*(nint*)oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.WBSCodeMaskCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(WBSCodeMaskCollection) and returns 1, or 0 if that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WBSCodeMaskCollection));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception eh)
			{
				ExchangeHost.ReportException(eh);
				return 0;
			}
		}

}
}

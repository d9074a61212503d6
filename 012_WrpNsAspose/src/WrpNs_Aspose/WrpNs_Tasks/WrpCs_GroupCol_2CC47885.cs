/*
 * Exposes the Aspose.Tasks GroupCollection to native callers through nint handles. call_000_ToList
 * converts a collection into a list and returns its handle. The btp_ functions implement the same
 * cast, type-test and type-query protocol as the other wrappers. Interrupts are swallowed, other
 * exceptions are reported through ExchangeHost, and a failure code is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_GroupCol_2CC47885
	{
		/// <summary>
		/// The list returned by ToList is marshalled with FromObjInstance; 0 means the call failed.
		/// </summary>
		public static nint call_000_ToList(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.GroupCollection)GenericMarshaler.ToObjInstance(self)).ToList());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}

		/// <summary>
		/// Null or a GroupCollection gives 1 with the handle in *oarg_1, another type gives 0, and
		/// an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj0);
					return 1;
				}

				global::Aspose.Tasks.GroupCollection obj1 = obj0 as global::Aspose.Tasks.GroupCollection;
				if (obj1 is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj1);
					return 1;
				}

				return default;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Tasks.GroupCollection obj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.GroupCollection;
				if (obj0 is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj0);
					return 1;
				}

				return default;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return -1;
			}
		}

		/// <summary>
		/// This function has no guard, so exceptions from ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.GroupCollection ? 1 : 0;
		}

		/// <summary>
		/// A direct cast is used, so a mismatched handle throws, is reported, and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.GroupCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.GroupCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}
	}
}

/*
 * Exposes Aspose.Tasks.TaskCollection to a native caller as static functions. Each one resolves
 * the collection handle with GenericMarshaler.ToObjInstance, calls Add, ToList, GetByUid, GetById
 * or ParentProject, and hands the result back through FromObjInstance. The four Add overloads are
 * told apart by the prefixes call_000 to call_003. Only btp_IsAssignable lets an exception escape;
 * elsewhere an interrupt returns a default silently and any other exception is reported through
 * ExchangeHost first.
 */
using System;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_TaskColl_F677269D
	{
		/// <summary>
		/// Adds with no arguments and returns a handle to Add's result, or 0 on failure.
		/// </summary>
		public static nint call_000_Add(nint self)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskCollection)GenericMarshaler.ToObjInstance(self)).Add();
				return GenericMarshaler.FromObjInstance(rtnval);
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

		/// <summary>
		/// The name arrives as a PyStringArg pointer and becomes a .NET string through
		/// GenericMarshaler.ToString before Add runs.
		/// </summary>
		public static unsafe nint call_001_Add(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0));
				return GenericMarshaler.FromObjInstance(rtnval);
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

		/// <summary>
		/// The int is passed to Add unchanged after the name; this wrapper does no range check on
		/// it.
		/// </summary>
		public static unsafe nint call_002_Add(nint self, PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), iarg_1);
				return GenericMarshaler.FromObjInstance(rtnval);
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

		/// <summary>
		/// The handle must resolve to RecurringTaskParameters; any other type throws
		/// InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static nint call_003_Add(nint self, nint iarg_0)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Tasks.RecurringTaskParameters)GenericMarshaler.ToObjInstance(iarg_0));
				return GenericMarshaler.FromObjInstance(rtnval);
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

		public static nint call_000_ToList(nint self)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskCollection)GenericMarshaler.ToObjInstance(self)).ToList();
				return GenericMarshaler.FromObjInstance(rtnval);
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

		/// <summary>
		/// GetByUid here and GetById below take the int key as given and return 0 if the lookup
		/// throws.
		/// </summary>
		public static nint call_000_GetByUid(nint self, int iarg_0)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskCollection)GenericMarshaler.ToObjInstance(self)).GetByUid(iarg_0);
				return GenericMarshaler.FromObjInstance(rtnval);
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

		public static nint call_000_GetById(nint self, int iarg_0)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskCollection)GenericMarshaler.ToObjInstance(self)).GetById(iarg_0);
				return GenericMarshaler.FromObjInstance(rtnval);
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

		/// <summary>
		/// Returns a handle to the value of ParentProject, or 0 after a caught exception.
		/// </summary>
		public static nint get_ParentProject(nint self)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskCollection)GenericMarshaler.ToObjInstance(self)).ParentProject;
				return GenericMarshaler.FromObjInstance(rtnval);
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

		/// <summary>
		/// Returns 1 for a TaskCollection or for null, 0 for any other type, and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var vgl = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (vgl == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vgl);
					return 1;
				}

				if (vgl is Aspose.Tasks.TaskCollection)
				{
					var ingredient = (Aspose.Tasks.TaskCollection)vgl;
					*oarg_1 = GenericMarshaler.FromObjInstance(ingredient);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input is read with ToNotNullInstance and has no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var vgl = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (vgl is Aspose.Tasks.TaskCollection)
				{
					var ingredient = (Aspose.Tasks.TaskCollection)vgl;
					*oarg_1 = GenericMarshaler.FromObjInstance(ingredient);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Not wrapped in try, so a marshaling exception here reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TaskCollection))
				return 0;
			return 1;
		}

		/// <summary>
		/// Casts without checking; a wrong type is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.TaskCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskCollection));
				return 1;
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

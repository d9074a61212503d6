/*
 * Exposes Aspose.Tasks.TaskBaseline to a native, Python-facing caller as flat static functions
 * that take and return handles and primitive values. Each function resolves its handle arguments
 * with GenericMarshaler, calls the matching constructor, method or property, and marshals the
 * result back out. Booleans travel as int 1 or 0, dates go through GenericMarshaler's DateTime
 * conversions, and the Duration struct is wrapped in SiApiStruct. Every entry point except
 * btp_IsAssignable catches all exceptions, so a failure ends as a default return value and no
 * exception crosses the boundary.
 */
using System;
using System.Security.Permissions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_TaskBase_B34A835E
	{
		/// <summary>
		/// The task handle is cast to Aspose.Tasks.Task, so a handle to any other type throws
		/// InvalidCastException inside the try and returns 0. FromNotNullInstance fits here because
		/// a constructor result is never null.
		/// </summary>
		public static nint ctor_000_TaskBaseline(nint iarg_0)
		{
			try
			{
				var rtnval = new Aspose.Tasks.TaskBaseline((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(iarg_0));
				return GenericMarshaler.FromNotNullInstance(rtnval);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without a report, unlike the general catch below; both
				// paths return 0.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns CompareTo's int unchanged, but both failure paths also return 0, the same value
		/// an equal comparison gives, so 0 alone does not prove equality.
		/// </summary>
		public static int call_000_CompareTo(nint self, nint iarg_0)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).CompareTo((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(iarg_0));
				return rtnval;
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

		public static int call_000_Equals(nint self, nint iarg_0)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(iarg_0));
				// A failure, including a handle that is not a TaskBaseline, also yields 0 and
				// reads as not equal.
				return rtnval ? 1 : 0;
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

		public static int get_Interim(nint self)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).Interim;
				return rtnval ? 1 : 0;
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
		/// Any nonzero int sets Interim to true, so 2 or -1 act like 1; only 0 clears it.
		/// </summary>
		public static void set_Interim(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).Interim = (iarg_0 != 0) ? true : false;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Start(nint self)
		{
			try
			{
				// The DateTime goes out through FromDateTime with PyExceptionOrigin.PyInterrupt as
				// the origin argument, while set_Start takes a long and converts it back with
				// ToDateTime.
				var rtnval = GenericMarshaler.FromDateTime(((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).Start, PyExceptionOrigin.PyInterrupt);
				return rtnval;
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

		public static void set_Start(nint self, long iarg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).Start = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Finish(nint self)
		{
			try
			{
				var rtnval = GenericMarshaler.FromDateTime(((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).Finish, PyExceptionOrigin.PyInterrupt);
				return rtnval;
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

		public static void set_Finish(nint self, long iarg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).Finish = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Duration(nint self)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).Duration;
				// Duration is a struct, so it is wrapped in SiApiStruct before
				// FromNotNullInstance; set_Duration reads it back from a VariantArg through
				// ToStcInstance.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(rtnval));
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

		public static unsafe void set_Duration(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).Duration = GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_EstimatedDuration(nint self)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).EstimatedDuration;
				return rtnval ? 1 : 0;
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

		public static void set_EstimatedDuration(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).EstimatedDuration = (iarg_0 != 0) ? true : false;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_FixedCost(nint self)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).FixedCost;
				return rtnval;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_FixedCost(nint self, double iarg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(self)).FixedCost = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 on success, 0 when the value is not a TaskBaseline, and -1 after a caught
		/// exception, keeping a type mismatch apart from an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var vgl = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: it is marshaled out through
				// FromObjInstance and 1 is returned.
				if (vgl == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vgl);
					return 1;
				}

				if (vgl is Aspose.Tasks.TaskBaseline)
				{
					var ingredient = (Aspose.Tasks.TaskBaseline)vgl;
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
		/// Same 1, 0, -1 results as btp_CastTo, but the input is read with ToNotNullInstance and
		/// there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var vgl = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (vgl is Aspose.Tasks.TaskBaseline)
				{
					var ingredient = (Aspose.Tasks.TaskBaseline)vgl;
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
		/// There is no try block here, so an exception from ToNotNullInstance leaves this method
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TaskBaseline))
				return 0;
			return 1;
		}

		/// <summary>
		/// Casts without a type check, so a handle to another type throws, is reported, and returns
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskBaseline));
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

/*
 * Static functions let an outside caller move GanttBarShowFor enum values across the interop
 * boundary as plain ints. The cast functions unbox an object into *argOut_1, while btp_AsUniEnum
 * and btp_GetType box an int as that enum and hand back the boxed value or its type. The cast
 * functions return 1 on success, 0 when the object is not a GanttBarShowFor and -1 on a caught
 * exception; the class keeps no state.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	public static class WrpCs_GanttBar_552D727D
	{
		// ---- operator casting as bool ----

		// cast to Aspose.Tasks.Visualization.GanttBarShowFor
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj_ = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed GanttBarShowFor passes. A boxed member with numeric value 2 writes
				// 2 and returns 1, while null or any other type returns 0.
				if (obj_ is Aspose.Tasks.Visualization.GanttBarShowFor)
				{
					Aspose.Tasks.Visualization.GanttBarShowFor val_ = (Aspose.Tasks.Visualization.GanttBarShowFor)obj_;
					*argOut_1 = (int)(val_);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return -1;
			}
		}

		// ---- operator casting as object ----

		// cast to Aspose.Tasks.Visualization.GanttBarShowFor
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Tasks.Visualization.GanttBarShowFor val_;
				object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_ is Aspose.Tasks.Visualization.GanttBarShowFor)
				{
					val_ = (Aspose.Tasks.Visualization.GanttBarShowFor)obj_;
					*argOut_1 = (int)(val_);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return -1;
			}
		}

		// ---- operator assignable ----

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Without a try/catch, exceptions from ToNotNullInstance reach the caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.GanttBarShowFor))
			{
				return 0;
			}
			return 1;
		}

		// ---- operator reinterpret ----

		// reinterpret Aspose.Tasks.Visualization.GanttBarShowFor
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			// The unboxing cast throws InvalidCastException for other types, which is reported and
			// gives a result of 0.
			try
			{
				*argOut_1 = (int)( (Aspose.Tasks.Visualization.GanttBarShowFor)(GenericMarshaler.ToObjInstance(arg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		// ---- operator .as_uni_enum ----

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Any int is accepted and boxed as GanttBarShowFor, including numbers that have no
			// named member.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( (object)(Aspose.Tasks.Visualization.GanttBarShowFor)(arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		// ---- operator typeof ----

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.GanttBarShowFor)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		// ---- operator GetType ----

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// Because arg_self is boxed first, GetType returns the GanttBarShowFor type for any
			// int, the same Type that btp_TypeOf reports.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Tasks.Visualization.GanttBarShowFor)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}
	}
}

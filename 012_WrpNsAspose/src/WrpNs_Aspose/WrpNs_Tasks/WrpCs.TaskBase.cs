/*
 * Exposes Aspose.Tasks.TaskBaseline to native code as flat static functions over object handles.
 * Each one converts the handle, casts it, accesses a property, marshals the result back, and
 * returns a default result on failure. The constructor builds a baseline from a Task handle, two
 * calls compare baselines, and the accessors cover timephased data, flags, dates, duration and
 * fixed cost. Dates cross as Int64 through ToDateTime and FromDateTime, and their getters write
 * into a caller-supplied Int64 slot instead of returning a value. Duration is boxed in
 * SiApiStruct<Duration> on the way out and accepted in two variant forms on the way in.
 */
using System;
using System.Net.Mail;
using System.Resources;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_TaskBase_9E8F1046
	{
		/// <summary>
		/// The argument object is cast to Task before construction. A handle to any other type
		/// throws InvalidCastException, which is reported, and the function returns IntPtr.Zero.
		/// </summary>
		unsafe public static IntPtr ctor_000_TaskBaseline(IntPtr arg_0)
		{
			try
			{
				var ret_1 = GenericMarshaler.ToObjInstance(arg_0);
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.TaskBaseline((Aspose.Tasks.Task)ret_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Passes the CompareTo result through unchanged. A failure also returns 0, so a failed
		/// comparison reads as equal unless the reported exception is checked.
		/// </summary>
		unsafe public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var ret_1 = GenericMarshaler.ToObjInstance(arg_0);
				return ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.Tasks.TaskBaseline)ret_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
		
		/// <summary>
		/// The argument handle is cast to TaskBaseline before Equals runs; a wrong type is reported
		/// and gives false, the same as an unequal result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var ret_1 = GenericMarshaler.ToObjInstance(arg_0);
				return ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Tasks.TaskBaseline)ret_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return false; }
		}
		
		unsafe public static IntPtr get_TimephasedData(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).TimephasedData);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// The argument is cast to TimephasedDataCollection before the assignment, so an object of
		/// another type is reported and the property is never assigned.
		/// </summary>
		unsafe public static void set_TimephasedData(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).TimephasedData = (Aspose.Tasks.TimephasedDataCollection)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_Interim(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).Interim;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return false; }
		}
		
		unsafe public static void set_Interim(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).Interim = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		/// <summary>
		/// Writes the Start DateTime into *argRes through FromDateTime instead of returning it. If
		/// the handle conversion or the property read throws, this method does not write *argRes,
		/// and the caller's slot keeps its earlier contents.
		/// </summary>
		unsafe public static void get_Start(IntPtr arg_self, Int64* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime( ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).Start, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		/// <summary>
		/// Takes the date by value as an Int64 and converts it with ToDateTime before the
		/// assignment.
		/// </summary>
		unsafe public static void set_Start(IntPtr arg_self, Int64 arg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).Start = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		/// <summary>
		/// Follows the same out-slot pattern as get_Start, for Finish.
		/// </summary>
		unsafe public static void get_Finish(IntPtr arg_self, Int64* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime( ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).Finish, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		unsafe public static void set_Finish(IntPtr arg_self, Int64 arg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).Finish = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		/// <summary>
		/// Duration is wrapped in a new SiApiStruct&lt;Duration&gt; holder, and the holder's handle
		/// is returned.
		/// </summary>
		unsafe public static IntPtr get_Duration(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).Duration));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Accepts Duration in two forms. When the variant's Kind is Obj, Value is a GCHandle to an
		/// SiApiStruct&lt;Duration&gt; holder, such as get_Duration returns, and its Value is
		/// unwrapped. For any other Kind the GCHandle target is cast directly to Duration. A target
		/// of the wrong type throws, is reported, and the assignment does not happen.
		/// </summary>
		unsafe public static void set_Duration(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).Duration = (*arg_0).Kind == VariantArgKind.Obj ? ((SiApiStruct<Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool get_EstimatedDuration(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).EstimatedDuration;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return false; }
		}
		
		unsafe public static void set_EstimatedDuration(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).EstimatedDuration = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		/// <summary>
		/// 0 is both a possible cost and the failure result.
		/// </summary>
		unsafe public static double get_FixedCost(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).FixedCost;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
		
		unsafe public static void set_FixedCost(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_self)).FixedCost = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); }
		}
		
		/// <summary>
		/// Null counts as success with the null handle, a TaskBaseline writes its handle and
		/// returns 1, another type returns 0 with argOut_1 unwritten, and an exception returns -1.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var ret_2 = GenericMarshaler.ToVarInstance(arg_0);
				if (ret_2 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_2).ToPointer(); return 1;
				}
				var ret_2_as = ret_2 as Aspose.Tasks.TaskBaseline;
				if (ret_2_as != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_2_as).ToPointer(); return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return -1; }
		}
		
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var ret_2 = GenericMarshaler.ToNotNullInstance(arg_0);
				var ret_2_as = ret_2 as Aspose.Tasks.TaskBaseline;
				if (ret_2_as != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_2_as).ToPointer(); return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return -1; }
		}
		
		/// <summary>
		/// Returns 1 only when the object passes the as test for TaskBaseline; there is no
		/// try/catch, so exceptions from ToNotNullInstance are not reported through ExchangeHost.
		/// </summary>
		unsafe public static int btp_IsAssignable(IntPtr arg_0)
		{
			var ret_2 = GenericMarshaler.ToNotNullInstance(arg_0);
			if((ret_2 as Aspose.Tasks.TaskBaseline) == null){ return 0;  }
			return 1;
		}

		
		/// <summary>
		/// A failed hard cast to TaskBaseline is reported and yields 0, unlike the -1 used by the
		/// two casts above.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.TaskBaseline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
		
		/// <summary>
		/// Hands back the System.Type object for TaskBaseline as a handle; returns 1 on success and
		/// 0 on failure.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskBaseline)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
	}

}

/*
 * Wraps TimescaleTier objects for a foreign caller: two constructors create a tier and return a
 * handle, paired get_/set_ functions read and write its properties, and btp_ functions test,
 * convert and describe handles. Each accessor first turns arg_self back into a TimescaleTier with
 * an unchecked cast, so a handle to another type throws an InvalidCastException that is reported
 * and turned into the default result. Enum properties travel as ints and booleans as one byte.
 * Failures surface only as IntPtr.Zero, 0, false or a silent return, reported to ExchangeHost
 * unless they are interrupts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Tasks;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Export;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Util;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	public static class WrpCs_Timescal_DBAE3C1F
	{
		/// <summary>
		/// Returns IntPtr.Zero when construction or marshalling throws, so a zero handle means no
		/// tier was created.
		/// </summary>
		public static IntPtr ctor_000_TimescaleTier()
		{
			try
			{
				var obj__ = new Aspose.Tasks.Visualization.TimescaleTier();
				return GenericMarshaler.FromNotNullInstance(obj__);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 is cast to TimescaleUnit without a range check and arg_1 is passed through
		/// unchanged; any argument the TimescaleTier constructor rejects is reported and ends up as
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_001_TimescaleTier(int arg_0, int arg_1)
		{
			try
			{
				var obj__ = new Aspose.Tasks.Visualization.TimescaleTier((Aspose.Tasks.Visualization.TimescaleUnit)arg_0, arg_1);
				return GenericMarshaler.FromNotNullInstance(obj__);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A result of 0 is ambiguous: it is both a possible Count and the value returned after an
		/// exception.
		/// </summary>
		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.Count;
				return val__;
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
		/// Setters have no result, so the caller can learn of a failed assignment only through the
		/// report made to ExchangeHost.
		/// </summary>
		public static void set_Count(IntPtr arg_self, int arg_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				obj__.Count = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Label is returned as the DateLabel's underlying int; set_Label casts an int back without
		/// checking that it names a member.
		/// </summary>
		public static int get_Label(IntPtr arg_self)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.Label;
				return (int)val__;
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

		public static void set_Label(IntPtr arg_self, int arg_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				obj__.Label = (Aspose.Tasks.Visualization.DateLabel)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static int get_Alignment(IntPtr arg_self)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.Alignment;
				return (int)val__;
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
		/// Alignment crosses as a HorizontalStringAlignment int, the same encoding ViewColumn's
		/// StringAlignment uses below.
		/// </summary>
		public static void set_Alignment(IntPtr arg_self, int arg_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				obj__.Alignment = (Aspose.Tasks.Visualization.HorizontalStringAlignment)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The I1 marshalling makes the bool one byte wide on the native side, where false is also
		/// what any failure returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UsesFiscalYear(IntPtr arg_self)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.UsesFiscalYear;
				return val__;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_UsesFiscalYear(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				obj__.UsesFiscalYear = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowTicks(IntPtr arg_self)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.ShowTicks;
				return val__;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_ShowTicks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				obj__.ShowTicks = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Unit uses the same TimescaleUnit ints as ctor_001's first argument, so a value read here
		/// can be passed back there or to set_Unit.
		/// </summary>
		public static int get_Unit(IntPtr arg_self)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.Unit;
				return (int)val__;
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

		public static void set_Unit(IntPtr arg_self, int arg_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				obj__.Unit = (Aspose.Tasks.Visualization.TimescaleUnit)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RenderLabelOnEachPage(IntPtr arg_self)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				var val__ = obj__.RenderLabelOnEachPage;
				return val__;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// As with the other boolean setters, arg_0 arrives as a single byte because of the I1
		/// attribute.
		/// </summary>
		public static void set_RenderLabelOnEachPage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_self);
				obj__.RenderLabelOnEachPage = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// A null variant counts as a successful cast: null is handed to FromObjInstance and 1 is
		/// returned. Otherwise 1 means the object is a TimescaleTier, 0 means another type, and -1
		/// means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var varInst__ = GenericMarshaler.ToVarInstance(arg_0);
				if (varInst__ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst__).ToPointer();
					return 1;
				}
				if (varInst__ is Aspose.Tasks.Visualization.TimescaleTier)
				{
					var clsInst__ = (Aspose.Tasks.Visualization.TimescaleTier)varInst__;
					*argOut_1 = GenericMarshaler.FromObjInstance(clsInst__).ToPointer();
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
		/// There is no null branch here because the handle goes through ToNotNullInstance; 0
		/// reports an object of another type.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var inst__ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (inst__ is Aspose.Tasks.Visualization.TimescaleTier)
				{
					var clsInst__ = (Aspose.Tasks.Visualization.TimescaleTier)inst__;
					*argOut_1 = GenericMarshaler.FromObjInstance(clsInst__).ToPointer();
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
		/// Unlike the other functions this has no try block, so an exception from ToNotNullInstance
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var inst__ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inst__ is Aspose.Tasks.Visualization.TimescaleTier))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// The cast is unchecked, so a handle to another type throws, is reported and yields 0; on
		/// success the same object is marshalled back out.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var inst__ = (Aspose.Tasks.Visualization.TimescaleTier)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(inst__).ToPointer();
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
		/// typeof gives TimescaleTier itself, not the runtime type of any particular instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.TimescaleTier)).ToPointer();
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
	}
}

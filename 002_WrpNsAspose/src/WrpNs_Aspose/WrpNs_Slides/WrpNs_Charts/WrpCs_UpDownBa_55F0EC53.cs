/*
 * Gives an external host access to an Aspose.Slides UpDownBarsManager: its up-bar and down-bar
 * formats, the on/off flag for up/down bars and the gap width, plus cast and type helpers. Each
 * accessor resolves the self handle with ToObjInstance, casts it to UpDownBarsManager and reads or
 * writes one property. Object results go into a PyObjectOutArg through FromImplInstance, while the
 * bool and int results are returned directly. Every entry point except btp_IsAssignable catches
 * all exceptions, returning a default value after an interrupt and reporting any other exception
 * through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Security;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_UpDownBa_55F0EC53
	{
		/// <summary>
		/// The format object is handed to FromImplInstance, which writes it into argRes; if the
		/// cast or property read throws, that call never happens.
		/// </summary>
		public unsafe static void get_UpBarsFormat(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.UpDownBarsManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpBarsFormat, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Mirrors get_UpBarsFormat for the down-bar format, with the same error handling.
		/// </summary>
		public unsafe static void get_DownBarsFormat(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.UpDownBarsManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DownBarsFormat, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// MarshalAs I1 sends the bool across the boundary as a single byte; after an interrupt or
		/// exception the result is false, the same as a chart without up/down bars.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasUpDownBars(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Charts.UpDownBarsManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasUpDownBars;

			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(bool);
			}
		}

		/// <summary>
		/// The flag is also marshalled as one byte, matching the getter; an exception from the
		/// property setter is reported and the call returns normally.
		/// </summary>
		public static void set_HasUpDownBars(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.UpDownBarsManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasUpDownBars = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// A failure returns 0, so the return value alone cannot tell an error from a stored gap
		/// width of 0.
		/// </summary>
		public static int get_GapWidth(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Charts.UpDownBarsManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GapWidth;

			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// No range check happens here: the int goes to the GapWidth setter unchanged, and any
		/// exception that setter throws is reported rather than returned.
		/// </summary>
		public static void set_GapWidth(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.UpDownBarsManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GapWidth = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with status 1 and a null result, so 0 means only a
				// non-null object of another type.
				if (varObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
				var outCast_0 = varObj as global::Aspose.Slides.Charts.UpDownBarsManager;
				if (outCast_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outCast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance plus an as-cast, so a wrong type gives 0 rather than an
				// exception.
				var outCast_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Charts.UpDownBarsManager);
				if (outCast_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outCast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// No exception handling, unlike the other members.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Charts.UpDownBarsManager)) return 0;
			return 1;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException for another type, which is reported and
		/// turned into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.UpDownBarsManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.UpDownBarsManager)).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

	} // end of WrpCs_UpDownBa_55F0EC53
} // end of package Aspose.Slides.Charts

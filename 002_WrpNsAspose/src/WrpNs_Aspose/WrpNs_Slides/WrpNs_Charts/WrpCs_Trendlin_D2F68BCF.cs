/*
 * Lets an external host work with an Aspose.Slides TrendlineCollection: add and remove trendlines,
 * read the count, index items, and cast or test handles to the collection type. Each member
 * resolves the self handle with ToObjInstance and casts it to TrendlineCollection before calling
 * into it. Objects are returned through FromImplInstance into a PyObjectOutArg or as raw pointers
 * from FromObjInstance, and simple values are returned directly. Every entry point except
 * btp_IsAssignable catches all exceptions, returning a failure value after an interrupt and
 * reporting any other exception through ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Security;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_Trendlin_D2F68BCF
	{
		/// <summary>
		/// The host's int is cast straight to TrendlineType with no range check, so any integer
		/// reaches Add; whatever Add returns is written to argRes through FromImplInstance.
		/// </summary>
		public unsafe static void call_000_Add(IntPtr arg_self, int arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.TrendlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(((global::Aspose.Slides.Charts.TrendlineType)(arg_0))), argRes);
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
		/// The variant is cast directly to ITrendline, so an object of another type throws and is
		/// reported, while a null variant passes through the cast and reaches Remove as null.
		/// </summary>
		public unsafe static void call_000_Remove(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.Charts.TrendlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(((global::Aspose.Slides.Charts.ITrendline)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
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
		/// On any exception the result is 0, the same value an empty collection gives, so only
		/// ReportException distinguishes the two.
		/// </summary>
		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Charts.TrendlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;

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
		/// Status codes: 0 when the item was written to argOut_0, 2 when the indexer throws
		/// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. Only the
		/// last of these is reported.
		/// </summary>
		public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Charts.TrendlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// This catch must stay ahead of the Exception catch, because C# rejects a specific
				// catch placed after a more general one; an out-of-range index is signalled by
				// code 2 and is not reported.
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 3;
			}
		}

		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast and is handed back as a null
				// pointer result with status 1.
				if (varObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
				var outCast_0 = varObj as global::Aspose.Slides.Charts.TrendlineCollection;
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
				// The as-cast yields null for an object of another type, which produces 0 rather
				// than an exception.
				var outCast_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Charts.TrendlineCollection);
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// No try/catch, so an exception from ToNotNullInstance propagates to the caller.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Charts.TrendlineCollection)) return 0;
			return 1;
		}

		/// <summary>
		/// The direct cast throws for a handle to another type; the handler reports it and returns
		/// 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.TrendlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.TrendlineCollection)).ToPointer(); return 1;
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

	} // end of WrpCs_Trendlin_D2F68BCF
} // end of package Aspose.Slides.Charts

/*
 * Exposes the members of an Aspose.Slides IChartDataWorkbook to a native caller through static
 * entry points that receive the object as an IntPtr handle. Each entry point resolves the handle
 * with GenericMarshaler.ToObjInstance, casts it to IChartDataWorkbook and converts string and
 * variant arguments. It then calls the interface member and wraps object results with
 * DowncastMarshaler.FromInstance. The five GetCell overloads are told apart by the call_000 to
 * call_004 prefixes and differ in their argument lists of strings, integers and an optional
 * variant value. On failure, interrupts quietly return the default, while other exceptions are
 * reported through ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	// Each entry matches one method's full parameter list, so adding or changing a GetCell
	// overload needs its own matching suppression.
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.call_000_GetCell(System.IntPtr,Aspose.WrpGen.Interop.PyStringArg*,System.Int32,System.Int32)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.#call_000_GetCell(System.IntPtr,Aspose.WrpGen.Interop.PyStringArg*,System.Int32,System.Int32)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.call_001_GetCell(System.IntPtr,System.Int32,System.Int32,System.Int32)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.#call_001_GetCell(System.IntPtr,System.Int32,System.Int32,System.Int32)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.call_002_GetCell(System.IntPtr,System.Int32,Aspose.WrpGen.Interop.PyStringArg*)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.#call_002_GetCell(System.IntPtr,System.Int32,Aspose.WrpGen.Interop.PyStringArg*)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.call_003_GetCell(System.IntPtr,System.Int32,Aspose.WrpGen.Interop.PyStringArg*,Aspose.WrpGen.Interop.VariantArg*)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.#call_003_GetCell(System.IntPtr,System.Int32,Aspose.WrpGen.Interop.PyStringArg*,Aspose.WrpGen.Interop.VariantArg*)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.call_004_GetCell(System.IntPtr,System.Int32,System.Int32,System.Int32,Aspose.WrpGen.Interop.VariantArg*)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.#call_004_GetCell(System.IntPtr,System.Int32,System.Int32,System.Int32,Aspose.WrpGen.Interop.VariantArg*)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.call_000_CalculateFormulas(System.IntPtr)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.#call_000_CalculateFormulas(System.IntPtr)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.call_000_GetCellCollection(System.IntPtr,Aspose.WrpGen.Interop.PyStringArg*,System.Boolean)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.#call_000_GetCellCollection(System.IntPtr,Aspose.WrpGen.Interop.PyStringArg*,System.Boolean)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.call_000_Clear(System.IntPtr,System.Int32)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_B8F53154.#call_000_Clear(System.IntPtr,System.Int32)", Justification = "WRP code generator produces these prefixed identifiers")]
	public static class WrpCs_IChartDa_B8F53154
	{
		// Forwards a converted string and then two integers to GetCell in that order. The returned
		// cell is wrapped by DowncastMarshaler.FromInstance, and default(VariantArg) comes back on
		// failure.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe VariantArg call_000_GetCell(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				// If the handle is not an IChartDataWorkbook, this cast throws
				// InvalidCastException, which the general catch reports; every method here that
				// takes a handle casts the same way.
				global::Aspose.Slides.Charts.IChartDataWorkbook t_self = (global::Aspose.Slides.Charts.IChartDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				string t_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				var t_res = t_self.GetCell(t_arg_0, iarg_1, iarg_2);
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(t_res, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}
		
		// This all-integer overload passes its three values through with no conversion step, so it
		// has no pointer parameters and needs no unsafe context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VariantArg call_001_GetCell(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartDataWorkbook t_self = (global::Aspose.Slides.Charts.IChartDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var t_res = t_self.GetCell(iarg_0, iarg_1, iarg_2);
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(t_res, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}
		
		// Takes an integer and then a string; only the string needs conversion through
		// GenericMarshaler.ToString.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe VariantArg call_002_GetCell(IntPtr self, int iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartDataWorkbook t_self = (global::Aspose.Slides.Charts.IChartDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				string t_arg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1);
				var t_res = t_self.GetCell(iarg_0, t_arg_1);
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(t_res, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}
		
		// Adds a value argument: the VariantArg pointer is converted with
		// VariantMarshaler.ToVariant inside the call expression, so if that conversion throws,
		// GetCell is never called and the exception is reported like any other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe VariantArg call_003_GetCell(IntPtr self, int iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartDataWorkbook t_self = (global::Aspose.Slides.Charts.IChartDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				string t_arg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1);
				var t_res = t_self.GetCell(iarg_0, t_arg_1, global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(t_res, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}
		
		// Integer-addressed counterpart of call_003_GetCell, converting its fourth argument into
		// the value the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe VariantArg call_004_GetCell(IntPtr self, int iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartDataWorkbook t_self = (global::Aspose.Slides.Charts.IChartDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var t_res = t_self.GetCell(iarg_0, iarg_1, iarg_2, global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_3, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(t_res, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}
		
		// Takes only the handle and returns nothing, so the caller sees success and failure the
		// same way except for a report through ReportException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void call_000_CalculateFormulas(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartDataWorkbook t_self = (global::Aspose.Slides.Charts.IChartDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				t_self.CalculateFormulas();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		// The string is converted first and then passed with the one-byte (I1) boolean to
		// GetCellCollection; the resulting collection is wrapped the same way as the GetCell
		// results.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe VariantArg call_000_GetCellCollection(IntPtr self, PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartDataWorkbook t_self = (global::Aspose.Slides.Charts.IChartDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				string t_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				var t_res = t_self.GetCellCollection(t_arg_0, iarg_1);
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(t_res, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}
		
		// Forwards the integer unchanged to Clear; because nothing is returned, any exception
		// Clear throws is visible only as a report.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void call_000_Clear(IntPtr self, int iarg_0)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartDataWorkbook t_self = (global::Aspose.Slides.Charts.IChartDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				t_self.Clear(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		// Wraps the Worksheets collection through DowncastMarshaler.FromInstance, the same path
		// used for the cell results.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VariantArg get_Worksheets(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartDataWorkbook t_self = (global::Aspose.Slides.Charts.IChartDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				global::Aspose.Slides.Charts.IChartDataWorksheetCollection t_res = t_self.Worksheets;
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(t_res, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}
		
		// Returns 1 with the converted object written to *oarg_1, 0 when the value is not an
		// IChartDataWorkbook, and -1 after an exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object? t_inst_var0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as a successful cast here: FromObjInstance(null) is written out
				// and 1 is returned, unlike btp_CastAs.
				if(t_inst_var0 == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_inst_var0);
					return 1;
				}
				if(t_inst_var0 is global::Aspose.Slides.Charts.IChartDataWorkbook)
				{
					global::Aspose.Slides.Charts.IChartDataWorkbook t_inst_var = (global::Aspose.Slides.Charts.IChartDataWorkbook)t_inst_var0;
					{
						*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_inst_var);
						return 1;
					}
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		// Unwraps with ToDualGensNotNullInstance and has no null branch, so only an actual
		// IChartDataWorkbook returns 1; everything else returns 0, and an exception returns -1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object? t_inst_var0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if(t_inst_var0 is global::Aspose.Slides.Charts.IChartDataWorkbook)
				{
					global::Aspose.Slides.Charts.IChartDataWorkbook t_inst_var = (global::Aspose.Slides.Charts.IChartDataWorkbook)t_inst_var0;
					{
						*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_inst_var);
						return 1;
					}
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		// Returns 1 only when the unwrapped instance is an IChartDataWorkbook, and 0 otherwise.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartDataWorkbook))
				return 0;
			return 1;
		}
		
		// Returns the interface type itself, using 1 for success and 0 for failure rather than the
		// -1 used by the cast methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				global::System.Type t_res = typeof(global::Aspose.Slides.Charts.IChartDataWorkbook);
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_res);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		// Reports the runtime type behind the handle, which is always a class and never the
		// interface returned by btp_TypeOf.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartDataWorkbook t_self = (global::Aspose.Slides.Charts.IChartDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				global::System.Type t_res = ((object)t_self).GetType();
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_res);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		// Returns a factory delegate rather than an object; each invocation of the delegate
		// creates a new RwpCs_IChartDa_B8F53154.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
			    return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IChartDa_B8F53154()));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
	}
}

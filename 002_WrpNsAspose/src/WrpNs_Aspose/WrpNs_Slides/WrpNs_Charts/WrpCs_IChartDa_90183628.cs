/*
 * Exposes the members of an Aspose.Slides IChartData object to a native caller through static
 * entry points that receive the object as an IntPtr handle. Each entry point resolves the handle
 * with GenericMarshaler.ToObjInstance and casts it to IChartData. It then converts any string,
 * stream or variant arguments, calls the matching interface member and marshals the result back.
 * Exceptions do not leave these methods: an interrupt exception quietly yields the return type's
 * default, and any other exception goes to ExchangeHost.ReportException before the default is
 * returned. The btp_ methods provide type checks, casts, type lookup and a factory delegate for
 * the same interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	// Each suppression names one entry point by its full parameter list, so renaming a method or
	// changing its parameter types means updating the matching MessageId and Target, otherwise the
	// CA1716 warning is no longer suppressed for it.
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.call_000_SetExternalWorkbook(System.IntPtr,Aspose.WrpGen.Interop.PyStringArg*)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.#call_000_SetExternalWorkbook(System.IntPtr,Aspose.WrpGen.Interop.PyStringArg*)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.call_001_SetExternalWorkbook(System.IntPtr,Aspose.WrpGen.Interop.PyStringArg*,System.Boolean)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.#call_001_SetExternalWorkbook(System.IntPtr,Aspose.WrpGen.Interop.PyStringArg*,System.Boolean)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.call_000_ReadWorkbookStream(System.IntPtr)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.#call_000_ReadWorkbookStream(System.IntPtr)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.call_000_WriteWorkbookStream(System.IntPtr,Aspose.WrpGen.Interop.VariantArg*)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.#call_000_WriteWorkbookStream(System.IntPtr,Aspose.WrpGen.Interop.VariantArg*)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.call_000_SetRange(System.IntPtr,Aspose.WrpGen.Interop.PyStringArg*)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.#call_000_SetRange(System.IntPtr,Aspose.WrpGen.Interop.PyStringArg*)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.call_000_GetRange(System.IntPtr)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.#call_000_GetRange(System.IntPtr)", Justification = "WRP code generator produces these prefixed identifiers")]
	[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.call_000_SwitchRowColumn(System.IntPtr)", Scope = "member", Target = "WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_90183628.#call_000_SwitchRowColumn(System.IntPtr)", Justification = "WRP code generator produces these prefixed identifiers")]
	public static class WrpCs_IChartDa_90183628
	{
		// NoInlining keeps each entry point as its own JIT-compiled method; the call_000 and
		// call_001 prefixes tell the two SetExternalWorkbook overloads apart, and this one passes
		// only the converted path string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void call_000_SetExternalWorkbook(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				// If the handle does not resolve to an IChartData, this cast throws
				// InvalidCastException, which the general catch below reports; every method in
				// this class that takes a handle casts the same way.
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				string t_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				t_self.SetExternalWorkbook(t_arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (global::System.Exception ex)
			{
				// For void entry points this report is the only failure signal, because the caller
				// gets no return value to check.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		// Same as call_000_SetExternalWorkbook but also forwards the boolean; MarshalAs I1 means
		// the native side passes it as a single byte, where zero is false and any other value is
		// true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void call_001_SetExternalWorkbook(IntPtr self, PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				string t_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				t_self.SetExternalWorkbook(t_arg_0, iarg_1);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		// The caller gets default(VariantArg) on both failure paths, so apart from the reported
		// exception it cannot tell a failure from a default-valued result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::Aspose.WrpGen.Interop.VariantArg call_000_ReadWorkbookStream(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var t_res = t_self.ReadWorkbookStream();
				// The stream result goes through FromTwinOrgnInstance, unlike the object-valued
				// property getters, which use DowncastMarshaler.FromInstance.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(t_res);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts are not reported, unlike the general exception path below.
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void call_000_WriteWorkbookStream(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// WrpStream.ToProtoStream turns the incoming variant into a stream object before
				// the call, so IChartData receives that object and not the raw variant.
				var t_arg_0 = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
				t_self.WriteWorkbookStream(t_arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		// The native string is converted with GenericMarshaler.ToString and forwarded unchanged to
		// SetRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void call_000_SetRange(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				string t_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				t_self.SetRange(t_arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		// Returns the range as a native string handle built by FromString; on either failure path
		// it returns default(IntPtr), a zero pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntPtr call_000_GetRange(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				string t_res = t_self.GetRange();
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(t_res, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		
		// Takes only the handle and returns nothing, so a failure shows up only through
		// ReportException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void call_000_SwitchRowColumn(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				t_self.SwitchRowColumn();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		// Property getters are named get_X. This one wraps the workbook object through
		// DowncastMarshaler.FromInstance, the same path used by Series, SeriesGroups, Categories
		// and SecondaryCategories.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VariantArg get_ChartDataWorkbook(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				global::Aspose.Slides.Charts.IChartDataWorkbook t_res = t_self.ChartDataWorkbook;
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VariantArg get_Series(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The explicit cast fixes the static type that DowncastMarshaler.FromInstance
				// receives as IChartDataSeriesCollection.
				global::Aspose.Slides.Charts.IChartDataSeriesCollection t_res = (global::Aspose.Slides.Charts.IChartDataSeriesCollection)(t_self.Series);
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VariantArg get_SeriesGroups(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				global::Aspose.Slides.Charts.IChartSeriesGroupCollection t_res = t_self.SeriesGroups;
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VariantArg get_Categories(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				global::Aspose.Slides.Charts.IChartCategoryCollection t_res = t_self.Categories;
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
		
		// The result is marshaled as one byte (I1), so the native side reads 1 or 0 rather than a
		// four-byte BOOL; on failure it reads false, which looks the same as a real false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseSecondaryCategories(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return t_self.UseSecondaryCategories;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		
		// Setter counterpart of get_UseSecondaryCategories; the incoming byte is read as a bool,
		// and any nonzero value means true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void set_UseSecondaryCategories(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				t_self.UseSecondaryCategories = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		// Wrapped the same way as Categories, but reading SecondaryCategories.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VariantArg get_SecondaryCategories(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				global::Aspose.Slides.Charts.IChartCategoryCollection t_res = t_self.SecondaryCategories;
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
		
		// Returns the enum's underlying integer value; a failure returns 0, which cannot be told
		// apart from an enum member whose value is 0, if there is one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int get_DataSourceType(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return (int)t_self.DataSourceType;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		// The path string is marshaled the same way as in call_000_GetRange, and a zero IntPtr
		// comes back on failure.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntPtr get_ExternalWorkbookPath(IntPtr self)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				string t_res = t_self.ExternalWorkbookPath;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(t_res, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		
		// Returns 1 with the cast object written to *oarg_1, 0 when the value is not an
		// IChartData, and -1 after an exception. For example, a variant holding a chart-data
		// object yields 1, while one holding an unrelated object yields 0 and leaves *oarg_1
		// unwritten.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object? t_inst_var0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: FromObjInstance receives null, its
				// result is written out, and the method returns 1.
				if(t_inst_var0 == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_inst_var0);
					return 1;
				}
				if(t_inst_var0 is global::Aspose.Slides.Charts.IChartData)
				{
					global::Aspose.Slides.Charts.IChartData t_inst_var = (global::Aspose.Slides.Charts.IChartData)t_inst_var0;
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
		
		// Unlike btp_CastTo, this method has no null branch because it unwraps with
		// ToDualGensNotNullInstance. It returns 1 only for an IChartData, 0 for anything else and
		// -1 on an exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object? t_inst_var0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if(t_inst_var0 is global::Aspose.Slides.Charts.IChartData)
				{
					global::Aspose.Slides.Charts.IChartData t_inst_var = (global::Aspose.Slides.Charts.IChartData)t_inst_var0;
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
		
		// Returns 1 only when the unwrapped instance is an IChartData, and 0 otherwise.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IChartData))
				return 0;
			return 1;
		}
		
		// Returns the static interface type and needs no instance; success is 1 and failure 0, a
		// different code scheme from the cast methods, which use -1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				global::System.Type t_res = typeof(global::Aspose.Slides.Charts.IChartData);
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
		
		// Unlike btp_TypeOf, this reports the runtime type of the object behind the handle, which
		// is always a class and never the IChartData interface itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Slides.Charts.IChartData t_self = (global::Aspose.Slides.Charts.IChartData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
		
		// Returns a handle to a Func<object> rather than an object; nothing is built until the
		// delegate is invoked, and each invocation creates a new RwpCs_IChartDa_90183628.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
			    return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IChartDa_90183628()));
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

using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

/// <summary>
/// Represents chart data that can be stored in a single cell or cell range. Implementation that does not throw exceptions.
/// </summary>
public static class WrpCs_IStringC_B8EC8D9A {

	// static methods

	/// <summary>
	/// Converts a chart data value to string depending on its type.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringChartValue.</param>
	public static IntPtr call_000_ToString(IntPtr arg_self)
	{
		try {
			// PyInterrupt is passed as the exception origin for the string conversion; IntPtr.Zero
			// on failure is the signal to the host that no string was returned.
			return GenericMarshaler.FromString(((IStringChartValue)GenericMarshaler.ToObjInstance(arg_self)).ToString(), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Sets the interface to a single cell reference.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringChartValue.</param>
	/// <param name="arg_0">An <c>WrpNs_Slides.WrpNs_Charts.WrpCs_IChartDa_84591AB4</c> object.</param>
	public static unsafe void call_000_SetFromOneCell(IntPtr arg_self,  VariantArg* arg_0)
	{
		// The hard cast means a variant of the wrong type becomes a reported InvalidCastException
		// and the value is left unchanged.
		try {
			((IStringChartValue)GenericMarshaler.ToObjInstance(arg_self)).SetFromOneCell((IChartDataCell)GenericMarshaler.ToVarInstance(arg_0));
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Gets a cells address in the embedded workbook. This is an equivalent of cell reference formula.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringChartValue.</param>
	public static IntPtr call_000_GetCellsAddressInWorkbook(IntPtr arg_self)
	{
		try {
			// On failure this returns IntPtr.Zero, so the caller must check for it before reading
			// the pointer.
			return GenericMarshaler.FromString(((IStringChartValue)GenericMarshaler.ToObjInstance(arg_self)).GetCellsAddressInWorkbook(), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Gets or sets the result of literal string formula.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringChartValue.</param>
	/// <returns>The literal string.</returns>
	public static IntPtr get_AsLiteralString(IntPtr arg_self)
	{
		try {
			// A failed read gives IntPtr.Zero, not an empty string.
			return GenericMarshaler.FromString(((IStringChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Gets or sets the result of literal string formula.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringChartValue.</param>
	/// <param name="arg_0">The literal string.</param>
	public static unsafe void set_AsLiteralString(IntPtr arg_self,  PyStringArg* arg_0)
	{
		// The host string is converted before the property is assigned, so a conversion failure
		// leaves the old value in place.
		try {
			((IStringChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Gets the interface which treats data as a cell range.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringChartValue.</param>
	/// <param name="argRes">This interface which treats data as a cell range.</param>
	public static unsafe void get_AsIMultipleCellChartValue(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try {
			// Returns the cell-range view of the same value.
			GenericMarshaler.FromImplInstance(((IStringChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsIMultipleCellChartValue, argRes);
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Casts given object of <c>IStringChartValue</c> to another type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to cast.</param>
	/// <param name="argOut_1">The result of the operation if successful; otherwise, undefined.</param>
	/// <returns><c>1</c> if the cast operation is successful; <c>0</c> otherwise.</returns>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			// A null input is treated as a successful cast, same as in the other classes.
			var argOb_ = GenericMarshaler.ToVarInstance(arg_0);
			if (argOb_ == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(argOb_).ToPointer();
				return 1;
			}
			var argExpl_ = argOb_ as IStringChartValue;
			if (argExpl_ != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(argExpl_).ToPointer();
				return 1;
			}
			
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return -1;
		}
	}
	/// <summary>
	/// Casts given object of <c>IStringChartValue</c> to another type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to cast.</param>
	/// <param name="argOut_1">The result of the operation if successful; otherwise, undefined.</param>
	/// <returns><c>1</c> if the cast operation is successful; <c>0</c> otherwise.</returns>
	public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try {
			// The not-null variant accessor is used here.
			var argExpl_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IStringChartValue;
			if (argExpl_ != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(argExpl_).ToPointer();
				return 1;
			}
			
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return -1;
		}
	}
	/// <summary>
	/// Determines whether the given object of <c>IStringChartValue</c> can be converted to the specified type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to check.</param>
	/// <returns><c>1</c> if the object can be converted to the specified type; otherwise, <c>0</c>.</returns>
	public static unsafe int btp_IsAssignable(VariantArg* arg_0)
	{
		// Any exception escapes directly from this check.
		if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IStringChartValue)) {
			return 0;
		}
		return 1;

	}
	/// <summary>
	/// Returns the proto type object that represents the type of <c>IStringChartValue</c>
	/// </summary>
	/// <param name="argOut_0">A pointer to the output parameter that will hold the proto type of the object if successful.</param>
	/// <returns><c>1</c> if the proto type object was successfully obtained; otherwise, <c>0</c>.</returns>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IStringChartValue)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return 0;
		}
	}
}
}

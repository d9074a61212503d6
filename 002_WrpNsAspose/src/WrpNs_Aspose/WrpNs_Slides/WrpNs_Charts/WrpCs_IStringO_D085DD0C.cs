using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

/// <summary>
/// Provides a set of methods that can converts string, double or cell range into string or double. Implementation that does not throw exceptions.
/// </summary>
public static class WrpCs_IStringO_D085DD0C {

	// static methods

	/// <summary>
	/// Converts data into double. This method takes values depended on current type.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringOrDoubleChartValue.</param>
	/// <returns>The result of conversion.</returns>
	public static double call_000_ToDouble(IntPtr arg_self)
	{
		try {
			// A failure returns 0.0, which looks the same as a real zero; only the error reported
			// to the host tells the two apart.
			return ((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).ToDouble();
		}
		catch (PyInterruptContextException) {
			return 0.0d;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return 0.0d;
		}
	}
	/// <summary>
	/// Gets or sets the result of literal string formula.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringOrDoubleChartValue.</param>
	/// <returns>The literal string.</returns>
	public static IntPtr get_AsLiteralString(IntPtr arg_self)
	{
		try {
			// IntPtr.Zero signals failure, not an empty literal.
			return GenericMarshaler.FromString(((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString, PyExceptionOrigin.PyInterrupt);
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
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringOrDoubleChartValue.</param>
	/// <param name="arg_0">The literal string.</param>
	public static unsafe void set_AsLiteralString(IntPtr arg_self,  PyStringArg* arg_0)
	{
		// If the string conversion fails, the property is never assigned.
		try {
			((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Returns or sets a literal data as Double.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringOrDoubleChartValue.</param>
	/// <returns>Literal data as Double.</returns>
	public static double get_AsLiteralDouble(IntPtr arg_self)
	{
		try {
			// Returns 0.0 on failure, the same as a genuine zero literal.
			return ((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralDouble;
		}
		catch (PyInterruptContextException) {
			return 0.0d;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return 0.0d;
		}
	}
	/// <summary>
	/// Returns or sets a literal data as Double.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringOrDoubleChartValue.</param>
	/// <param name="arg_0">Literal data as Double.</param>
	public static void set_AsLiteralDouble(IntPtr arg_self,  double arg_0)
	{
		// The double is passed through unchanged; any validation comes from the property itself.
		try {
			((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsLiteralDouble = arg_0;
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Gets the interface which treats data as a string or double literal and single cell reference.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IStringOrDoubleChartValue.</param>
	/// <param name="argRes">The interface which treats data as a string or double literal and single cell reference.</param>
	public static unsafe void get_AsISingleCellChartValue(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try {
			// Returns the single-cell view of the same value.
			GenericMarshaler.FromImplInstance(((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsISingleCellChartValue, argRes);
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Casts given object of <c>IStringOrDoubleChartValue</c> to another type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to cast.</param>
	/// <param name="argOut_1">The result of the operation if successful; otherwise, undefined.</param>
	/// <returns><c>1</c> if the cast operation is successful; <c>0</c> otherwise.</returns>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			// A null input counts as a successful cast to null.
			var argOb_ = GenericMarshaler.ToVarInstance(arg_0);
			if (argOb_ == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(argOb_).ToPointer();
				return 1;
			}
			var argExpl_ = argOb_ as IStringOrDoubleChartValue;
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
	/// Casts given object of <c>IStringOrDoubleChartValue</c> to another type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to cast.</param>
	/// <param name="argOut_1">The result of the operation if successful; otherwise, undefined.</param>
	/// <returns><c>1</c> if the cast operation is successful; <c>0</c> otherwise.</returns>
	public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try {
			// Null is not short-circuited here, unlike in btp_CastTo.
			var argExpl_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IStringOrDoubleChartValue;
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
	/// Determines whether the given object of <c>IStringOrDoubleChartValue</c> can be converted to the specified type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to check.</param>
	/// <returns><c>1</c> if the object can be converted to the specified type; otherwise, <c>0</c>.</returns>
	public static unsafe int btp_IsAssignable(VariantArg* arg_0)
	{
		// Exceptions are not caught in this check.
		if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IStringOrDoubleChartValue)) {
			return 0;
		}
		return 1;

	}
	/// <summary>
	/// Returns the proto type object that represents the type of <c>IStringOrDoubleChartValue</c>
	/// </summary>
	/// <param name="argOut_0">A pointer to the output parameter that will hold the proto type of the object if successful.</param>
	/// <returns><c>1</c> if the proto type object was successfully obtained; otherwise, <c>0</c>.</returns>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IStringOrDoubleChartValue)).ToPointer();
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

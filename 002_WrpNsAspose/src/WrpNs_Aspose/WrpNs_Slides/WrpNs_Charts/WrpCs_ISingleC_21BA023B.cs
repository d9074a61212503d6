using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

/// <summary>
/// Represents chart data that can be stored in a single cell. Implementation that does not throw exceptions.
/// </summary>
public static class WrpCs_ISingleC_21BA023B {

	// static methods

	/// <summary>
	/// Gets or sets the result of cell reference formula.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of ISingleCellChartValue.</param>
	/// <param name="argRes">The result of cell reference formula.</param>
	public static unsafe void get_AsCell(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try {
			// The result goes out through argRes; if the call fails, argRes is left as the
			// marshaler set it, or untouched.
			GenericMarshaler.FromImplInstance(((ISingleCellChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsCell, argRes);
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Gets or sets the result of cell reference formula.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of ISingleCellChartValue.</param>
	/// <param name="arg_0">The result of cell reference formula.</param>
	public static unsafe void set_AsCell(IntPtr arg_self,  VariantArg* arg_0)
	{
		// A hard cast is used here, so a variant that is not an IChartDataCell throws
		// InvalidCastException, which is then reported.
		try {
			((ISingleCellChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsCell = (IChartDataCell)GenericMarshaler.ToVarInstance(arg_0);
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Gets the interface which treats data as a string or double literal and single cell reference.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of ISingleCellChartValue.</param>
	/// <param name="argRes">The interface which treats data as a string or double literal.</param>
	public static unsafe void get_AsIBaseChartValue(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try {
			// Returns the base-value view of the same object, not a copy of its data.
			GenericMarshaler.FromImplInstance(((ISingleCellChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseChartValue, argRes);
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Casts given object of <c>ISingleCellChartValue</c> to another type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to cast.</param>
	/// <param name="argOut_1">The result of the operation if successful; otherwise, undefined.</param>
	/// <returns><c>1</c> if the cast operation is successful; <c>0</c> otherwise.</returns>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			// A null input is treated as a successful cast to null.
			var argOb_ = GenericMarshaler.ToVarInstance(arg_0);
			if (argOb_ == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(argOb_).ToPointer();
				return 1;
			}
			var argExpl_ = argOb_ as ISingleCellChartValue;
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
	/// Casts given object of <c>ISingleCellChartValue</c> to another type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to cast.</param>
	/// <param name="argOut_1">The result of the operation if successful; otherwise, undefined.</param>
	/// <returns><c>1</c> if the cast operation is successful; <c>0</c> otherwise.</returns>
	public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try {
			// The not-null accessor is used, so null takes a different path than in btp_CastTo.
			var argExpl_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as ISingleCellChartValue;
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
	/// Determines whether the given object of <c>ISingleCellChartValue</c> can be converted to the specified type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to check.</param>
	/// <returns><c>1</c> if the object can be converted to the specified type; otherwise, <c>0</c>.</returns>
	public static unsafe int btp_IsAssignable(VariantArg* arg_0)
	{
		// Any exception escapes directly, since this check has no try block.
		if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ISingleCellChartValue)) {
			return 0;
		}
		return 1;

	}
	/// <summary>
	/// Returns the proto type object that represents the type of <c>ISingleCellChartValue</c>
	/// </summary>
	/// <param name="argOut_0">A pointer to the output parameter that will hold the proto type of the object if successful.</param>
	/// <returns><c>1</c> if the proto type object was successfully obtained; otherwise, <c>0</c>.</returns>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISingleCellChartValue)).ToPointer();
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

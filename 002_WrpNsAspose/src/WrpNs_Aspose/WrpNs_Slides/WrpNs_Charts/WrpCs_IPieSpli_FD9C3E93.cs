using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

/// <summary>
/// Represents implementation that provides indexed access without exceptions to <see cref="Aspose.Slides.Charts.IPieSplitCustomPointCollection" /> objects.
/// </summary>
public static class WrpCs_IPieSpli_FD9C3E93 {

	// static methods

	/// <summary>
	/// Adds new <see cref="Aspose.Slides.Charts.IPieSplitCustomPoint" /> representing point by index <c>index</c>.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IPieSplitCustomPointCollection.</param>
	public static void call_000_Add(IntPtr arg_self,  int arg_0)
	{
		// Failures never propagate to the caller: an interrupt raised on the host side is
		// swallowed silently, and any other exception is handed to the host and the call returns
		// normally.
		try {
			((IPieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0);
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			// Reporting here takes the place of throwing, so the caller has to check the host for
			// a pending error after every void call.
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Returns protocol representation of current collection as <see cref="System.Collections.IEnumerable" /> object.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IPieSplitCustomPointCollection.</param>
	/// <param name="argRes">Returned IEnumerable protocol implementation.</param>
	public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
	{
		try {
			// The collection is handed out through its IEnumerable view, so the host iterates it
			// as a protocol object rather than as a typed collection.
			ProtoObjectMarshaler.FromProtoImplInstance(((IPieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Gets or sets an element at given index.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IPieSplitCustomPointCollection.</param>
	/// <param name="index"> Index of returned value inside current collection. </param>
	/// <param name="argOut_0">Returned  value by index <c>index</c>.</param>
	/// <returns><c>false</c> if index doesn't exist. <c>true</c> otherwise.</returns>
	public static unsafe int btp_SqGetItem(IntPtr arg_self,  int index, PyObjectOutArg* argOut_0)
	{
		// The return code tells three outcomes apart: 0 means the item was written, 2 means the
		// index is out of range, 3 means an error was raised or reported.
		try {
			GenericMarshaler.FromImplInstance(((IPieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
			return 0;
		}
		catch (System.ArgumentOutOfRangeException ) {
			return 2;
		}
		catch (PyInterruptContextException) {
			return 3;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return 3;
		}
	}
	/// <summary>
	/// Gets or sets an element at given index.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IPieSplitCustomPointCollection.</param>
	/// <param name="index"> Index of returned value inside current collection. If index doesn't exist then undefined behavior. </param>
	/// <param name="argRes">Returned  value by index <c>index</c>.</param>
	public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self,  int index, PyObjectOutArg* argRes)
	{
		// This variant does no bounds handling of its own; a bad index surfaces as a reported
		// exception, not as a distinct return code.
		try {
			GenericMarshaler.FromImplInstance(((IPieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Casts given object of <c>IPieSplitCustomPointCollection</c> to another type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to cast.</param>
	/// <param name="argOut_1">The result of the operation if successful; otherwise, undefined.</param>
	/// <returns><c>1</c> if the cast operation is successful; <c>0</c> otherwise.</returns>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			var argOb_ = GenericMarshaler.ToVarInstance(arg_0);
			// A null input still counts as a successful cast and writes the marshaled null, so a
			// null passes through as the null object.
			if (argOb_ == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(argOb_).ToPointer();
				return 1;
			}
			var argExpl_ = argOb_ as IPieSplitCustomPointCollection;
			if (argExpl_ != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(argExpl_).ToPointer();
				return 1;
			}
			
			// 0 means the object is a different type, and nothing is written to argOut_1 in that
			// case.
			return 0;
		}
		catch (PyInterruptContextException) {
			// -1 is kept apart from 0 so that a failed conversion is not mistaken for a plain type
			// mismatch.
			return -1;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return -1;
		}
	}
	/// <summary>
	/// Casts given object of <c>IPieSplitCustomPointCollection</c> to another type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to cast.</param>
	/// <param name="argOut_1">The result of the operation if successful; otherwise, undefined.</param>
	/// <returns><c>1</c> if the cast operation is successful; <c>0</c> otherwise.</returns>
	public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try {
			// Unlike btp_CastTo, this goes through the not-null accessor, so no null short-circuit
			// exists here.
			var argExpl_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IPieSplitCustomPointCollection;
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
	/// Determines whether the given object of <c>IPieSplitCustomPointCollection</c> can be converted to the specified type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to check.</param>
	/// <returns><c>1</c> if the object can be converted to the specified type; otherwise, <c>0</c>.</returns>
	public static unsafe int btp_IsAssignable(VariantArg* arg_0)
	{
		// This check has no try block, so anything thrown by the marshaler propagates out of this
		// entry point unchanged.
		if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IPieSplitCustomPointCollection)) {
			return 0;
		}
		return 1;

	}
	/// <summary>
	/// Returns the proto type object that represents the type of <c>IPieSplitCustomPointCollection</c>
	/// </summary>
	/// <param name="argOut_0">A pointer to the output parameter that will hold the proto type of the object if successful.</param>
	/// <returns><c>1</c> if the proto type object was successfully obtained; otherwise, <c>0</c>.</returns>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		// The written pointer refers to the marshaled Type object for the interface, not to any
		// instance.
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPieSplitCustomPointCollection)).ToPointer();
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

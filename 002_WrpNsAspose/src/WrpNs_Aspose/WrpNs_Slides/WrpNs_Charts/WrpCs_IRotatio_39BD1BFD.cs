using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

/// <summary>
/// Represents Plot chart rotation in 3D space. Version with implementation that does not throw exceptions.
/// </summary>
public static class WrpCs_IRotatio_39BD1BFD {

	// static methods

	/// <summary>
	/// Returns or sets an X axis rotation for 3D charts.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <returns>X rotation value.</returns>
	public static sbyte get_RotationX(IntPtr arg_self)
	{
		// Every getter in this class returns zero or false when it fails, which the caller cannot
		// tell apart from a real zero value without checking the host for a pending error.
		try {
			// RotationX crosses the boundary as sbyte, so it can be negative; RotationY and the
			// percent values use ushort instead.
			return ((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).RotationX;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return 0;
		}
	}
	/// <summary>
	/// Returns or sets an X axis rotation for 3D charts.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <param name="arg_0">X rotation value.</param>
	public static void set_RotationX(IntPtr arg_self,  sbyte arg_0)
	{
		// The value is passed straight to the property; any range check comes from IRotation3D,
		// and a rejection is reported rather than thrown.
		try {
			((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).RotationX = arg_0;
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Returns or sets a Y axis rotation for 3D charts.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <returns>Y rotation value.</returns>
	public static ushort get_RotationY(IntPtr arg_self)
	{
		try {
			return ((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).RotationY;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return 0;
		}
	}
	/// <summary>
	/// Returns or sets a Y axis rotation for 3D charts.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <param name="arg_0">Y rotation value.</param>
	public static void set_RotationY(IntPtr arg_self,  ushort arg_0)
	{
		try {
			((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).RotationY = arg_0;
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Returns or sets a Perspective for 3D charts.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <returns>Perspective.</returns>
	public static byte get_Perspective(IntPtr arg_self)
	{
		try {
			// Perspective is marshaled as an unsigned byte, which limits the wire range to 0
			// through 255.
			return ((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).Perspective;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return 0;
		}
	}
	/// <summary>
	/// Returns or sets a Perspective for 3D charts.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <param name="arg_0">Perspective.</param>
	public static void set_Perspective(IntPtr arg_self,  byte arg_0)
	{
		try {
			((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).Perspective = arg_0;
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Returns or sets a RightAngleAxes.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <returns>RightAngleAxes.</returns>
	[return:MarshalAs(UnmanagedType.I1)]
	public static bool get_RightAngleAxes(IntPtr arg_self)
	{
		try {
			return ((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).RightAngleAxes;
		}
		catch (PyInterruptContextException) {
			return false;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return false;
		}
	}
	/// <summary>
	/// Returns or sets a RightAngleAxes.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <param name="arg_0">RightAngleAxes.</param>
	public static void set_RightAngleAxes(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try {
			((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).RightAngleAxes = arg_0;
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Returns or sets size of plot volume relative to size of axis Y (depth).
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <returns>Percent of height.</returns>
	public static ushort get_DepthPercents(IntPtr arg_self)
	{
		try {
			// The value is carried as ushort in both directions, so values outside 0 through 65535
			// cannot be sent.
			return ((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).DepthPercents;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return 0;
		}
	}
	/// <summary>
	/// Returns or sets size of plot volume relative to size of axis Y (depth).
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <param name="arg_0">Percent of height.</param>
	public static void set_DepthPercents(IntPtr arg_self,  ushort arg_0)
	{
		try {
			((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).DepthPercents = arg_0;
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Returns or sets size of plot volume relative to size of axis Z.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <returns>Percent of height.</returns>
	public static ushort get_HeightPercents(IntPtr arg_self)
	{
		try {
			return ((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).HeightPercents;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
			return 0;
		}
	}
	/// <summary>
	/// Returns or sets size of plot volume relative to size of axis Z.
	/// </summary>
	/// <param name="arg_self">A backpointer to the associated .NET object. This object must be an instance of IRotation3D.</param>
	/// <param name="arg_0">Percent of height.</param>
	public static void set_HeightPercents(IntPtr arg_self,  ushort arg_0)
	{
		try {
			((IRotation3D)GenericMarshaler.ToObjInstance(arg_self)).HeightPercents = arg_0;
		}
		catch (PyInterruptContextException) {}
		catch (Exception argExc_) {
			ExchangeHost.ReportException(argExc_);
		}
	}
	/// <summary>
	/// Casts given object of <c>IRotation3D</c> to another type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to cast.</param>
	/// <param name="argOut_1">The result of the operation if successful; otherwise, undefined.</param>
	/// <returns><c>1</c> if the cast operation is successful; <c>0</c> otherwise.</returns>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			// Same cast protocol as in the other classes: 1 means cast or null, 0 means a
			// different type, -1 means failure.
			var argOb_ = GenericMarshaler.ToVarInstance(arg_0);
			if (argOb_ == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(argOb_).ToPointer();
				return 1;
			}
			var argExpl_ = argOb_ as IRotation3D;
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
	/// Casts given object of <c>IRotation3D</c> to another type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to cast.</param>
	/// <param name="argOut_1">The result of the operation if successful; otherwise, undefined.</param>
	/// <returns><c>1</c> if the cast operation is successful; <c>0</c> otherwise.</returns>
	public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try {
			var argExpl_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IRotation3D;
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
	/// Determines whether the given object of <c>IRotation3D</c> can be converted to the specified type.
	/// </summary>
	/// <param name="arg_0">A pointer to the object to check.</param>
	/// <returns><c>1</c> if the object can be converted to the specified type; otherwise, <c>0</c>.</returns>
	public static unsafe int btp_IsAssignable(VariantArg* arg_0)
	{
		// No exception handling here, unlike the other entry points.
		if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IRotation3D)) {
			return 0;
		}
		return 1;

	}
	/// <summary>
	/// Returns the proto type object that represents the type of <c>IRotation3D</c>
	/// </summary>
	/// <param name="argOut_0">A pointer to the output parameter that will hold the proto type of the object if successful.</param>
	/// <returns><c>1</c> if the proto type object was successfully obtained; otherwise, <c>0</c>.</returns>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IRotation3D)).ToPointer();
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

/*
 * Exposes a Python-side line-format object to .NET as an Aspose.Slides ILineFormat by forwarding
 * every member to a native entry point. Each entry point is looked up in PyTpApi_ILineFor_D11072B2
 * and keyed by the PyObjId held through PyObjectHolder. Every accessor follows one pattern:
 * prepare a zeroed out-slot for the result and an error slot, invoke the entry point, and throw
 * the callback exception on any status other than 1. The error slot is released in a finally
 * block, so it is dropped on success and failure alike. Scalar results come back directly, enum
 * values travel as signed bytes, and object results are turned into .NET instances by
 * GenericMarshaler, with a named wrapper class for each interface.
 */
namespace WrpNs_Aspose.WrpNs_Slides;

using System;

using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Slides = Aspose.Slides;


/// <summary>
/// Apart from what PyObjectHolder provides, the class keeps no fields, so every read goes back to
/// the Python side and nothing is cached between calls.
/// </summary>
internal class RwpCs_ILineFor_D11072B2
	:
	PyObjectHolder,
	Slides.ILineFormat,
	Slides.ILineParamSource
{
	/// <summary>
	/// Passes the other format to the Python side and returns whatever bool the callee writes into
	/// vRval; the comparison itself is not done in .NET.
	/// </summary>
	public unsafe bool Equals(Slides.ILineFormat parg_0) {
		VariantArg vArg;
		vArg = new VariantArg();
		// Two helper slots the callee may fill with references; they are zeroed so that the
		// finally block releases zero rather than stack garbage for any slot left unset.
		IntPtr* vHlp = stackalloc IntPtr[2];
		vHlp[0] = IntPtr.Zero;
		vHlp[1] = IntPtr.Zero;
		bool vArgNeedsFree;
		vArgNeedsFree = true;
		try {
			vArg = DowncastMarshaler.FromInstance
				(parg_0, PyExceptionOrigin.PyCallback);
			
			bool vRval;
			vRval = false;
			// Cleared once marshaling has returned and before the invoke, so whatever the invoke's
			// outcome, this method does not free vArg afterwards.
			vArgNeedsFree = false;
			// Status 1 means success; any other value, including 0, discards vRval and throws.
			if (PyTpApi_ILineFor_D11072B2.PyField_000_Equals.Value.Invoke
				(this.PyObjId, vArg, &vRval, vHlp) != 1) {
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return vRval;
		}
		finally {
			if (vArgNeedsFree) {
				GenericMarshaler.XcFreeInstance(vArg);
			}
			// Both helper slots are released even when the invoke throws, because this runs in the
			// finally block.
			ExchangeHost.PyXdecRef(vHlp[0]);
			ExchangeHost.PyXdecRef(vHlp[1]);
		}
	}
	/// <summary>
	/// Fetches an object result into a VariantArg and wraps it as ILineFormatEffectiveData; unlike
	/// Equals, there is no input to free, only the error slot.
	/// </summary>
	public unsafe Slides.ILineFormatEffectiveData GetEffective() {
		IntPtr vErr;
		vErr = IntPtr.Zero;
		try {
			VariantArg vRval;
			vRval = new VariantArg();
			if (PyTpApi_ILineFor_D11072B2.PyField_000_GetEffective.Value.Invoke
				(this.PyObjId, &vRval, &vErr) != 1) {
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			// The second type argument, RwpCs_ILineFor_A4D98A63, picks the wrapper class used for
			// the returned interface; the variant is read through its pointer.
			return GenericMarshaler.ToTwinOrgnInstance<
				Slides.ILineFormatEffectiveData, 
				RwpCs_ILineFor_A4D98A63>
				(&vRval);
		}
		finally {
			ExchangeHost.PyXdecRef(vErr);
		}
	}
	/// <summary>
	/// vRval starts false, but a failed call throws before it can be returned, so callers never see
	/// that default.
	/// </summary>
	public unsafe bool IsFormatNotDefined { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				bool vRval;
				vRval = false;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_IsFormatNotDefined.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Uses the same object-result path as GetEffective, with RwpCs_ILineFil_165287C2 as the
	/// wrapper type.
	/// </summary>
	public unsafe Slides.ILineFillFormat FillFormat { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				VariantArg vRval;
				vRval = new VariantArg();
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_FillFormat.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<
					Slides.ILineFillFormat, 
					RwpCs_ILineFil_165287C2>
					(&vRval);
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Uses the same object-result path, with RwpCs_ISketchF_E587A6B9 as the wrapper type.
	/// </summary>
	public unsafe Slides.ISketchFormat SketchFormat { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				VariantArg vRval;
				vRval = new VariantArg();
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_SketchFormat.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<
					Slides.ISketchFormat, 
					RwpCs_ISketchF_E587A6B9>
					(&vRval);
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Width crosses as a double in both directions; this wrapper does no range check on the value
	/// given to the setter.
	/// </summary>
	public unsafe double Width { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				double vRval;
				vRval = 0.0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_Width.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				// The setter gets only the error slot back, so a non-1 status is its only failure
				// signal.
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_Width.Value.Invoke
					(this.PyObjId, value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Enum properties like this one cross the boundary as sbyte: the setter narrows with
	/// (sbyte)value and the getter widens back with an enum cast.
	/// </summary>
	public unsafe Slides.LineDashStyle DashStyle { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				sbyte vRval;
				vRval = 0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_DashStyle.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The enum cast does not validate, so if the callee writes a number that matches
				// no LineDashStyle member, that number is still returned as a LineDashStyle value.
				return (Slides.LineDashStyle)vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_DashStyle.Value.Invoke
					(this.PyObjId, (sbyte)value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Array results arrive in a VariantArg and are converted by SiApiArray_A4A4219C.ToProtoArray,
	/// which, like DowncastMarshaler in Equals, is told PyCallback as the exception origin.
	/// </summary>
	public unsafe float[] CustomDashPattern { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				VariantArg vRval;
				vRval = new VariantArg();
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_CustomDashPattern.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return SiApiArray_A4A4219C.ToProtoArray
					(&vRval, PyExceptionOrigin.PyCallback);
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		// The setter first marshals the array to a handle with GenericMarshaler.FromObjInstance
		// and then passes that handle to the entry point.
		set {
			IntPtr vHlp;
			vHlp = IntPtr.Zero;
			IntPtr vErr;
			vErr = IntPtr.Zero;
			bool vHlpNeedsFree;
			vHlpNeedsFree = true;
			try {
				vHlp = GenericMarshaler.FromObjInstance
					(value);
				// Cleared as soon as the handle exists and before the invoke, so the invoke's
				// outcome never causes this method to free vHlp.
				vHlpNeedsFree = false;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_CustomDashPattern.Value.Invoke
					(this.PyObjId, vHlp, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				if (vHlpNeedsFree) {
					GenericMarshaler.XcFreeInstance(vHlp);
				}
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Uses the same sbyte enum round-trip as DashStyle, through its own Get and Set entry points.
	/// </summary>
	public unsafe Slides.LineCapStyle CapStyle { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				sbyte vRval;
				vRval = 0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_CapStyle.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return (Slides.LineCapStyle)vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_CapStyle.Value.Invoke
					(this.PyObjId, (sbyte)value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Uses the same sbyte enum round-trip, with LineStyle as the target type.
	/// </summary>
	public unsafe Slides.LineStyle Style { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				sbyte vRval;
				vRval = 0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_Style.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return (Slides.LineStyle)vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_Style.Value.Invoke
					(this.PyObjId, (sbyte)value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Uses the same sbyte enum round-trip, with LineAlignment as the target type.
	/// </summary>
	public unsafe Slides.LineAlignment Alignment { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				sbyte vRval;
				vRval = 0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_Alignment.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return (Slides.LineAlignment)vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_Alignment.Value.Invoke
					(this.PyObjId, (sbyte)value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Uses the same sbyte enum round-trip, with LineJoinStyle as the target type.
	/// </summary>
	public unsafe Slides.LineJoinStyle JoinStyle { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				sbyte vRval;
				vRval = 0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_JoinStyle.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return (Slides.LineJoinStyle)vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_JoinStyle.Value.Invoke
					(this.PyObjId, (sbyte)value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Crosses as a float rather than a double as Width does; the setter passes value unchanged.
	/// </summary>
	public unsafe float MiterLimit { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				float vRval;
				vRval = 0.0f;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_MiterLimit.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_MiterLimit.Value.Invoke
					(this.PyObjId, value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// The Begin and End arrowhead properties each call separate entry points, so setting one end
	/// never calls the other end's setter from here.
	/// </summary>
	public unsafe Slides.LineArrowheadStyle BeginArrowheadStyle { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				sbyte vRval;
				vRval = 0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_BeginArrowheadStyle.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return (Slides.LineArrowheadStyle)vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_BeginArrowheadStyle.Value.Invoke
					(this.PyObjId, (sbyte)value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	public unsafe Slides.LineArrowheadStyle EndArrowheadStyle { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				sbyte vRval;
				vRval = 0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_EndArrowheadStyle.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return (Slides.LineArrowheadStyle)vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_EndArrowheadStyle.Value.Invoke
					(this.PyObjId, (sbyte)value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Uses the sbyte enum pattern of BeginArrowheadStyle, with LineArrowheadWidth as the target
	/// type.
	/// </summary>
	public unsafe Slides.LineArrowheadWidth BeginArrowheadWidth { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				sbyte vRval;
				vRval = 0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_BeginArrowheadWidth.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return (Slides.LineArrowheadWidth)vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_BeginArrowheadWidth.Value.Invoke
					(this.PyObjId, (sbyte)value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	public unsafe Slides.LineArrowheadWidth EndArrowheadWidth { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				sbyte vRval;
				vRval = 0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_EndArrowheadWidth.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return (Slides.LineArrowheadWidth)vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_EndArrowheadWidth.Value.Invoke
					(this.PyObjId, (sbyte)value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Uses the same sbyte enum pattern, with LineArrowheadLength as the target type;
	/// EndArrowheadLength below mirrors it.
	/// </summary>
	public unsafe Slides.LineArrowheadLength BeginArrowheadLength { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				sbyte vRval;
				vRval = 0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_BeginArrowheadLength.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return (Slides.LineArrowheadLength)vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_BeginArrowheadLength.Value.Invoke
					(this.PyObjId, (sbyte)value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	public unsafe Slides.LineArrowheadLength EndArrowheadLength { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				sbyte vRval;
				vRval = 0;
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_EndArrowheadLength.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return (Slides.LineArrowheadLength)vRval;
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
		set {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Set_EndArrowheadLength.Value.Invoke
					(this.PyObjId, (sbyte)value, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
	/// <summary>
	/// Fetches a separate object from the Python side instead of returning this, even though this
	/// class itself implements ILineParamSource.
	/// </summary>
	public unsafe Slides.ILineParamSource AsILineParamSource { 
		get {
			IntPtr vErr;
			vErr = IntPtr.Zero;
			try {
				VariantArg vRval;
				vRval = new VariantArg();
				if (PyTpApi_ILineFor_D11072B2.PyField_000_Get_AsILineParamSource.Value.Invoke
					(this.PyObjId, &vRval, &vErr) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// Wraps the result with RwpCs_ILinePar_48CF4B74, which declares no members of its
				// own.
				return GenericMarshaler.ToTwinOrgnInstance<
					Slides.ILineParamSource, 
					RwpCs_ILinePar_48CF4B74>
					(&vRval);
			}
			finally {
				ExchangeHost.PyXdecRef(vErr);
			}
		}
	}
}

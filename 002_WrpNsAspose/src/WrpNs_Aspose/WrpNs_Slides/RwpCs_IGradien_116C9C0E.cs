/*
 * Implements IGradientFormat and IFillParamSource for the object identified by PyObjId, with each
 * property get and set routed to its own entry in PyTpApi_IGradien_116C9C0E. Every accessor passes
 * the address of a zeroed xcErrCtx slot. It treats any return other than 1 as failure through
 * PyExceptionFactory.CallbackInvalidOperation, and hands the slot to ExchangeHost.PyXdecRef in
 * finally. Enum values cross as Int32 or SByte and are cast back. Object-valued properties arrive
 * in a VariantArg and are converted by GenericMarshaler.
 */
using Aspose.PyGC;
using Aspose.Slides;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0169, CS0414, CS0612

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// The class declares IFillParamSource itself, yet AsIFillParamSource below asks the callee for a
/// separate object rather than returning this.
/// </summary>
internal unsafe class RwpCs_IGradien_116C9C0E : PyObjectHolder, IGradientFormat, IFillParamSource {

public Aspose.Slides.TileFlip TileFlip {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// TileFlip crosses as Int32, and the setter casts to Int32 as well. Both sides must
			// use the same width for the value to round-trip.
			Int32 xret0_api = 0;
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Get_TileFlip.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			return (Aspose.Slides.TileFlip)xret0_api;
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
	set {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Set_TileFlip.Value(this.PyObjId, (Int32)value, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}

public Aspose.Slides.GradientDirection GradientDirection {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// This uses the same Int32 transport as TileFlip.
			Int32 xret0_api = 0;
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Get_GradientDirection.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			return (Aspose.Slides.GradientDirection)xret0_api;
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
	set {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Set_GradientDirection.Value(this.PyObjId, (Int32)value, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}

public float LinearGradientAngle {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// The angle is a plain float, written by the callee and returned without conversion.
			Single xret0_api = 0f;
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Get_LinearGradientAngle.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			return xret0_api;
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
	set {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Set_LinearGradientAngle.Value(this.PyObjId, value, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}

public Aspose.Slides.NullableBool LinearGradientScaled {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// NullableBool travels as a signed byte. The getter's cast back and the setter's
			// (SByte) cast must stay in step.
			SByte xret0_api = 0;
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Get_LinearGradientScaled.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			return (Aspose.Slides.NullableBool)xret0_api;
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
	set {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Set_LinearGradientScaled.Value(this.PyObjId, (SByte)value, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}

public Aspose.Slides.GradientShape GradientShape {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// GradientShape also uses the SByte width, unlike the Int32 enums above.
			SByte xret0_api = 0;
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Get_GradientShape.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			return (Aspose.Slides.GradientShape)xret0_api;
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
	set {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Set_GradientShape.Value(this.PyObjId, (SByte)value, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}

public Aspose.Slides.IGradientStopCollection GradientStops {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// The getter has no setter. The collection comes back in a VariantArg and is converted
			// by ToDualGensInstance only after the check for 1.
			VariantArg xret0_api = new VariantArg();
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Get_GradientStops.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IGradientStopCollection>(&xret0_api);
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}

public Aspose.Slides.IFillParamSource AsIFillParamSource {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// The result is converted by ToTwinOrgnInstance, with RwpCs_IFillPar_B91D0207 as the
			// second type argument.
			VariantArg xret0_api = new VariantArg();
			var dynRet = PyTpApi_IGradien_116C9C0E.PyField_000_Get_AsIFillParamSource.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillParamSource, RwpCs_IFillPar_B91D0207>(&xret0_api);
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}


}}

/*
 * Implements IGradientStop by forwarding the Position get and set, and the Color get, to entries
 * of PyTpApi_IGradien_2A69DEB8 keyed by PyObjId. Any return other than 1 throws, and the xcErrCtx
 * slot is released in every case.
 */
using Aspose.PyGC;
using Aspose.Slides;
using System;
using System.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0169, CS0414, CS0612

namespace WrpNs_Aspose.WrpNs_Slides {


internal unsafe class RwpCs_IGradien_2A69DEB8 : PyObjectHolder, IGradientStop {

public float Position {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// Position is a plain float written by the callee through its address. The setter
			// passes the float unchanged.
			Single xret0_api = 0f;
			var dynRet = PyTpApi_IGradien_2A69DEB8.PyField_000_Get_Position.Value(this.PyObjId, &xret0_api, &xcErrCtx);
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
			var dynRet = PyTpApi_IGradien_2A69DEB8.PyField_000_Set_Position.Value(this.PyObjId, value, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}

public Aspose.Slides.IColorFormat Color {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// Color is read-only here. The VariantArg is converted by ToTwinOrgnInstance, with
			// RwpCs_IColorFo_1A87B65B as the second type argument, and only after the call
			// returned 1.
			VariantArg xret0_api = new VariantArg();
			var dynRet = PyTpApi_IGradien_2A69DEB8.PyField_000_Get_Color.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&xret0_api);
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}


}}

/*
 * Implements the read-only IGradientStopEffectiveData. Position and Color are fetched from
 * PyTpApi_IGradien_575B7F91 entries keyed by PyObjId, each using the return-1 check and the
 * xcErrCtx release in finally.
 */
using Aspose.PyGC;
using Aspose.Slides;
using System;
using System.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0169, CS0414, CS0612

namespace WrpNs_Aspose.WrpNs_Slides {


internal unsafe class RwpCs_IGradien_575B7F91 : PyObjectHolder, IGradientStopEffectiveData {

public float Position {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			Single xret0_api = 0f;
			var dynRet = PyTpApi_IGradien_575B7F91.PyField_000_Get_Position.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			return xret0_api;
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}

public System.Drawing.Color Color {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			VariantArg xret0_api = new VariantArg();
			var dynRet = PyTpApi_IGradien_575B7F91.PyField_000_Get_Color.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			// Unlike IGradientStop, this Color is the System.Drawing.Color struct. ToStcInstance
			// builds it from the VariantArg instead of returning an IColorFormat object.
			return GenericMarshaler.ToStcInstance<System.Drawing.Color>(&xret0_api);
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}


}}

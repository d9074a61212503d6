/*
 * Implements IGeometryPath for an object identified by PyObjId, which comes from PyObjectHolder.
 * Each path-building call and each property access is forwarded to a function held in a static
 * field of PyTpApi_IGeometr_ABECC653. Each overload has its own numbered entry, from 000 to 003.
 * PointF arguments are first turned into handles by WrpQr_PointF_27BDE7CF.FromInstance, while
 * float and UInt32 arguments pass unchanged. The callee signals success by returning 1, and any
 * other value raises the exception built by PyExceptionFactory.CallbackInvalidOperation. The class
 * declares no fields of its own, so calls need no particular order beyond what the interface
 * allows.
 */
using Aspose.PyGC;
using Aspose.Slides;
using System;
using System.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0169, CS0414, CS0612

namespace WrpNs_Aspose.WrpNs_Slides {


/// <summary>
/// Every method follows the same frame: zero a set of stack slots, call the entry with PyObjId
/// first and the slot pointer last, check for 1, then pass every slot to ExchangeHost.PyXdecRef in
/// a finally block.
/// </summary>
internal unsafe class RwpCs_IGeometr_ABECC653 : PyObjectHolder, IGeometryPath {

public void RemoveAt(Int32 parg_0) {
	// There is one slot per argument plus one. RemoveAt takes one argument and gets two slots, and
	// the six-float CubicBezierTo gets seven. The slots are zeroed first so that any slot the
	// callee does not write still holds IntPtr.Zero when the finally block walks them.
	IntPtr* weakRefs = stackalloc IntPtr[2];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	try {
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_RemoveAt.Value(this.PyObjId, parg_0, weakRefs);
		// Only a return of exactly 1 counts as success. A return of 0, or any other value, throws,
		// and the finally block still runs afterwards.
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		// This runs on success, on a failed return and on an exception from the call. The bound
		// must equal the stackalloc size, or slots are skipped or read past the buffer.
		for(int i = 0; i < 2; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}

public void LineTo(System.Drawing.PointF parg_0) {
	IntPtr xarg0_api = IntPtr.Zero;
	IntPtr* weakRefs = stackalloc IntPtr[2];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	// inFlight stays true until the PointF conversion has returned. If FromInstance throws, the
	// finally block frees the handle. Once the call is reached, the handle is left to the callee
	// and is not freed here, even if the call then fails.
	bool inFlight = true;
	try {
		xarg0_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
		inFlight = false;
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_LineTo.Value(this.PyObjId, xarg0_api, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		// This runs only when the conversion threw, so a handle already given to the callee is
		// never freed twice from this side.
		if (inFlight) GenericMarshaler.XcFreeInstance(xarg0_api );
		for(int i = 0; i < 2; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}
/// <summary>
/// Both coordinates are plain floats passed by value. No handle is created, so there is no inFlight
/// flag and only the three slots need releasing.
/// </summary>
public void LineTo(Single parg_0, Single parg_1) {
	IntPtr* weakRefs = stackalloc IntPtr[3];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	try {
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_001_LineTo.Value(this.PyObjId, parg_0, parg_1, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		for(int i = 0; i < 3; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}
/// <summary>
/// The UInt32 travels unchanged after the converted point. The extra argument raises the slot count
/// to three.
/// </summary>
public void LineTo(System.Drawing.PointF parg_0, UInt32 parg_1) {
	IntPtr xarg0_api = IntPtr.Zero;
	IntPtr* weakRefs = stackalloc IntPtr[3];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	bool inFlight = true;
	try {
		xarg0_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
		inFlight = false;
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_002_LineTo.Value(this.PyObjId, xarg0_api, parg_1, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		if (inFlight) GenericMarshaler.XcFreeInstance(xarg0_api );
		for(int i = 0; i < 3; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}
/// <summary>
/// Two floats plus a UInt32 make three arguments, hence four slots.
/// </summary>
public void LineTo(Single parg_0, Single parg_1, UInt32 parg_2) {
	IntPtr* weakRefs = stackalloc IntPtr[4];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	weakRefs[3] = IntPtr.Zero;
	try {
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_003_LineTo.Value(this.PyObjId, parg_0, parg_1, parg_2, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		for(int i = 0; i < 4; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}

public void CubicBezierTo(System.Drawing.PointF parg_0, System.Drawing.PointF parg_1, System.Drawing.PointF parg_2) {
	IntPtr xarg0_api = IntPtr.Zero;
	IntPtr xarg1_api = IntPtr.Zero;
	IntPtr xarg2_api = IntPtr.Zero;
	IntPtr* weakRefs = stackalloc IntPtr[4];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	weakRefs[3] = IntPtr.Zero;
	// The flag covers all three conversions together. If the second FromInstance throws, xarg0_api
	// holds a handle and xarg2_api is still IntPtr.Zero, and all three values go to
	// XcFreeInstance.
	bool inFlight = true;
	try {
		xarg0_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
		xarg1_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
		xarg2_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
		// This is set only after the third point is converted, so the callee receives either all
		// three handles or none.
		inFlight = false;
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_CubicBezierTo.Value(this.PyObjId, xarg0_api, xarg1_api, xarg2_api, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		if (inFlight) {
			GenericMarshaler.XcFreeInstance(xarg0_api );
			GenericMarshaler.XcFreeInstance(xarg1_api );
			GenericMarshaler.XcFreeInstance(xarg2_api );
		}
		for(int i = 0; i < 4; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}
/// <summary>
/// Six control and end coordinates are passed in order, which means seven slots.
/// </summary>
public void CubicBezierTo(Single parg_0, Single parg_1, Single parg_2, Single parg_3, Single parg_4, Single parg_5) {
	IntPtr* weakRefs = stackalloc IntPtr[7];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	weakRefs[3] = IntPtr.Zero;
	weakRefs[4] = IntPtr.Zero;
	weakRefs[5] = IntPtr.Zero;
	weakRefs[6] = IntPtr.Zero;
	try {
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_001_CubicBezierTo.Value(this.PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		for(int i = 0; i < 7; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}
/// <summary>
/// This matches the three-point overload, with the UInt32 appended after the handles. That makes
/// four arguments and five slots.
/// </summary>
public void CubicBezierTo(System.Drawing.PointF parg_0, System.Drawing.PointF parg_1, System.Drawing.PointF parg_2, UInt32 parg_3) {
	IntPtr xarg0_api = IntPtr.Zero;
	IntPtr xarg1_api = IntPtr.Zero;
	IntPtr xarg2_api = IntPtr.Zero;
	IntPtr* weakRefs = stackalloc IntPtr[5];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	weakRefs[3] = IntPtr.Zero;
	weakRefs[4] = IntPtr.Zero;
	bool inFlight = true;
	try {
		xarg0_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
		xarg1_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
		xarg2_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
		inFlight = false;
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_002_CubicBezierTo.Value(this.PyObjId, xarg0_api, xarg1_api, xarg2_api, parg_3, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		if (inFlight) {
			GenericMarshaler.XcFreeInstance(xarg0_api );
			GenericMarshaler.XcFreeInstance(xarg1_api );
			GenericMarshaler.XcFreeInstance(xarg2_api );
		}
		for(int i = 0; i < 5; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}
/// <summary>
/// Seven arguments (six floats and a UInt32) need eight slots, and the loop below must also run
/// eight times.
/// </summary>
public void CubicBezierTo(Single parg_0, Single parg_1, Single parg_2, Single parg_3, Single parg_4, Single parg_5, UInt32 parg_6) {
	IntPtr* weakRefs = stackalloc IntPtr[8];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	weakRefs[3] = IntPtr.Zero;
	weakRefs[4] = IntPtr.Zero;
	weakRefs[5] = IntPtr.Zero;
	weakRefs[6] = IntPtr.Zero;
	weakRefs[7] = IntPtr.Zero;
	try {
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_003_CubicBezierTo.Value(this.PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		for(int i = 0; i < 8; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}

/// <summary>
/// There are two points, so two handles are guarded by one inFlight flag. A throw on the second
/// conversion frees both values, one of which is still zero.
/// </summary>
public void QuadraticBezierTo(System.Drawing.PointF parg_0, System.Drawing.PointF parg_1) {
	IntPtr xarg0_api = IntPtr.Zero;
	IntPtr xarg1_api = IntPtr.Zero;
	IntPtr* weakRefs = stackalloc IntPtr[3];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	bool inFlight = true;
	try {
		xarg0_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
		xarg1_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
		inFlight = false;
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_QuadraticBezierTo.Value(this.PyObjId, xarg0_api, xarg1_api, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		if (inFlight) {
			GenericMarshaler.XcFreeInstance(xarg0_api );
			GenericMarshaler.XcFreeInstance(xarg1_api );
		}
		for(int i = 0; i < 3; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}
/// <summary>
/// Four floats, five slots.
/// </summary>
public void QuadraticBezierTo(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
	IntPtr* weakRefs = stackalloc IntPtr[5];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	weakRefs[3] = IntPtr.Zero;
	weakRefs[4] = IntPtr.Zero;
	try {
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_001_QuadraticBezierTo.Value(this.PyObjId, parg_0, parg_1, parg_2, parg_3, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		for(int i = 0; i < 5; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}
/// <summary>
/// Two handles plus the UInt32 give three arguments and four slots.
/// </summary>
public void QuadraticBezierTo(System.Drawing.PointF parg_0, System.Drawing.PointF parg_1, UInt32 parg_2) {
	IntPtr xarg0_api = IntPtr.Zero;
	IntPtr xarg1_api = IntPtr.Zero;
	IntPtr* weakRefs = stackalloc IntPtr[4];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	weakRefs[3] = IntPtr.Zero;
	bool inFlight = true;
	try {
		xarg0_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
		xarg1_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
		inFlight = false;
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_002_QuadraticBezierTo.Value(this.PyObjId, xarg0_api, xarg1_api, parg_2, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		if (inFlight) {
			GenericMarshaler.XcFreeInstance(xarg0_api );
			GenericMarshaler.XcFreeInstance(xarg1_api );
		}
		for(int i = 0; i < 4; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}
/// <summary>
/// Four floats and a UInt32 give five arguments and six slots.
/// </summary>
public void QuadraticBezierTo(Single parg_0, Single parg_1, Single parg_2, Single parg_3, UInt32 parg_4) {
	IntPtr* weakRefs = stackalloc IntPtr[6];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	weakRefs[3] = IntPtr.Zero;
	weakRefs[4] = IntPtr.Zero;
	weakRefs[5] = IntPtr.Zero;
	try {
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_003_QuadraticBezierTo.Value(this.PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		for(int i = 0; i < 6; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}

/// <summary>
/// With no arguments, the slot count is one. A single local passed by address replaces the stack
/// array and is still released in finally.
/// </summary>
public void CloseFigure() {
	IntPtr xcErrCtx = IntPtr.Zero;
	try {
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_CloseFigure.Value(this.PyObjId, &xcErrCtx);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		ExchangeHost.PyXdecRef(xcErrCtx);
	}
}

/// <summary>
/// This uses the same single-point frame as LineTo(PointF), but calls the MoveTo entry.
/// </summary>
public void MoveTo(System.Drawing.PointF parg_0) {
	IntPtr xarg0_api = IntPtr.Zero;
	IntPtr* weakRefs = stackalloc IntPtr[2];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	bool inFlight = true;
	try {
		xarg0_api = WrpQr_PointF_27BDE7CF.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
		inFlight = false;
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_MoveTo.Value(this.PyObjId, xarg0_api, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		if (inFlight) GenericMarshaler.XcFreeInstance(xarg0_api );
		for(int i = 0; i < 2; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}
public void MoveTo(Single parg_0, Single parg_1) {
	IntPtr* weakRefs = stackalloc IntPtr[3];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	try {
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_001_MoveTo.Value(this.PyObjId, parg_0, parg_1, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		for(int i = 0; i < 3; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}

/// <summary>
/// The four floats are passed in declaration order, which means five slots.
/// </summary>
public void ArcTo(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
	IntPtr* weakRefs = stackalloc IntPtr[5];
	weakRefs[0] = IntPtr.Zero;
	weakRefs[1] = IntPtr.Zero;
	weakRefs[2] = IntPtr.Zero;
	weakRefs[3] = IntPtr.Zero;
	weakRefs[4] = IntPtr.Zero;
	try {
		var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_ArcTo.Value(this.PyObjId, parg_0, parg_1, parg_2, parg_3, weakRefs);
		if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
	}
	finally {
		for(int i = 0; i < 5; i++) {
			ExchangeHost.PyXdecRef(weakRefs[i]);
		}		
	}
}

/// <summary>
/// The getter has no setter. The callee fills the VariantArg through its address, and ToProtoArray
/// converts it into the IPathSegment array only after the return value has been checked.
/// </summary>
public Aspose.Slides.IPathSegment[] PathData {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			VariantArg xret0_api = new VariantArg();
			var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_Get_PathData.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			return SiApiArray_981A619A.ToProtoArray(&xret0_api, PyExceptionOrigin.PyCallback );
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}

public Aspose.Slides.PathFillModeType FillMode {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// The fill mode crosses the boundary as a Byte. The getter casts it back, and the
			// setter below casts to the same width.
			Byte xret0_api = 0;
			var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_Get_FillMode.Value(this.PyObjId, &xret0_api, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
			return (PathFillModeType)xret0_api;
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
	set {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// The enum is narrowed to Byte before the call, matching the Byte the getter reads.
			var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_Set_FillMode.Value(this.PyObjId, (Byte)value, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}

public bool Stroke {
	get {
		IntPtr xcErrCtx = IntPtr.Zero;
		try {
			// The Boolean is written by the callee through its address and returned as is. The
			// setter passes the bool directly.
			Boolean xret0_api = false;
			var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_Get_Stroke.Value(this.PyObjId, &xret0_api, &xcErrCtx);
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
			var dynRet = PyTpApi_IGeometr_ABECC653.PyField_000_Set_Stroke.Value(this.PyObjId, value, &xcErrCtx);
			if (dynRet!=1) throw PyExceptionFactory.CallbackInvalidOperation();
		}
		finally {
			ExchangeHost.PyXdecRef(xcErrCtx);
		}
	}
}


}}

/*
 * Implements the IFonts and IFormatFactory interfaces by forwarding every member to a function
 * taken from the PyTpApi_IFonts_64202089 or PyTpApi_IFormatF_CBB1FBC9 table, always passing the
 * PyObjId inherited from PyObjectHolder. Arguments are converted with DmmA or DcmA before each
 * call, and results are converted back from a VariantArg or PyStringArg after it. Any status other
 * than 1 throws CallbackInvalidOperation before a result is read. Each finally block passes
 * out-handles and call slots to PyXdecRef, and it frees converted arguments only when the call was
 * never reached.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using ExHostA = Aspose.WrpGen.Interop.ExchangeHost;
using DmmA = Aspose.WrpGen.Interop.GenericMarshaler;
using DcmA = Aspose.WrpGen.Interop.DowncastMarshaler;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Each member reads or changes font settings on the object identified by PyObjId; this class holds
/// no state of its own.
/// </summary>
internal class RwpCs_IFonts_64202089 : Aspose.WrpGen.Interop.PyObjectHolder, IFonts {

/// <summary>
/// The callee fills ReservedRetVal with the list and retCloned with a handle, which the finally
/// block releases even when ToProtoList throws.
/// </summary>
public unsafe System.Collections.Generic.IList<StringStringPair> GetScriptFontMap() {
nint retCloned = System.IntPtr.Zero;
try {
Aspose.WrpGen.Interop.VariantArg ReservedRetVal;
ReservedRetVal = default(Aspose.WrpGen.Interop.VariantArg);
// Status 1 means success. Any other value throws here, so a half-filled ReservedRetVal is never
// converted.
if (PyTpApi_IFonts_64202089.PyField_000_GetScriptFontMap.Value(this.PyObjId, &ReservedRetVal, &retCloned) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
return WrpCntList_9D046B27.ToProtoList(&ReservedRetVal);
}
finally {
ExHostA.PyXdecRef(retCloned);
}
}

public unsafe string GetScriptFont(string parg_0) {
nint callBackArg_0;
callBackArg_0 = default(nint);
// There are two zeroed slots, one more than the argument count. Because they start at zero, the
// finally loop can release every slot even if the call never fills them.
nint* ptr = stackalloc nint[2] { System.IntPtr.Zero, System.IntPtr.Zero };
nint* callOutParams = ptr;
// This flag stays true only while the argument may be converted but not yet handed to the call. In
// that window the finally block frees it.
bool retCloned = true;
try {
callBackArg_0 = DmmA.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
Aspose.WrpGen.Interop.PyStringArg RetVal;
RetVal = default(Aspose.WrpGen.Interop.PyStringArg);
// Cleared just before the call, so from here on this method no longer frees callBackArg_0, even if
// the call fails.
retCloned = false;
if (PyTpApi_IFonts_64202089.PyField_000_GetScriptFont.Value(this.PyObjId, callBackArg_0, &RetVal, callOutParams) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
return DmmA.ToString(&RetVal);
}
finally {
if(retCloned) {
ExHostA.PyXdecRef(callBackArg_0);
}
// The bound of 2 must match the stackalloc size above. A mismatch would read past the buffer or
// skip slots.
for (int i = 0; i < 2; ++i) {
ExHostA.PyXdecRef(callOutParams[i]);
}
}
}

public unsafe void SetScriptFont(string parg_0, string parg_1) {
nint callBackArg_0;
callBackArg_0 = default(nint);
nint callBackArg_1;
callBackArg_1 = default(nint);
// There are three zeroed slots, one for each of the two arguments plus one more. The loop bound of
// 3 below depends on this size.
nint* ptr = stackalloc nint[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
nint* callOutParams = ptr;
// Example: if converting parg_1 throws, callBackArg_0 already holds a converted handle. The flag
// is still true, so the finally block frees it, while callBackArg_1 is passed to PyXdecRef still
// at its default of zero.
bool retCloned = true;
try {
callBackArg_0 = DmmA.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
callBackArg_1 = DmmA.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
retCloned = false;
// The call returns no value. Its only outcome is the status check.
if (PyTpApi_IFonts_64202089.PyField_000_SetScriptFont.Value(this.PyObjId, callBackArg_0, callBackArg_1, callOutParams) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
}
finally {
if(retCloned) {
ExHostA.PyXdecRef(callBackArg_0);
ExHostA.PyXdecRef(callBackArg_1);
}
for (int i = 0; i < 3; ++i) {
ExHostA.PyXdecRef(callOutParams[i]);
}
}
}

public unsafe void RemoveScriptFont(string parg_0) {
nint callBackArg_0;
callBackArg_0 = default(nint);
nint* ptr = stackalloc nint[2] { System.IntPtr.Zero, System.IntPtr.Zero };
nint* callOutParams = ptr;
bool retCloned = true;
try {
callBackArg_0 = DmmA.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
retCloned = false;
if (PyTpApi_IFonts_64202089.PyField_000_RemoveScriptFont.Value(this.PyObjId, callBackArg_0, callOutParams) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
}
finally {
if(retCloned) {
ExHostA.PyXdecRef(callBackArg_0);
}
for (int i = 0; i < 2; ++i) {
ExHostA.PyXdecRef(callOutParams[i]);
}
}
}

/// <summary>
/// The getter converts the returned VariantArg into an IFontData through DmmA.ToTwinOrgnInstance.
/// The setter converts value through DcmA.FromInstance and passes it to the matching set entry.
/// </summary>
public unsafe IFontData LatinFont {
get {
nint retCloned = System.IntPtr.Zero;
try {
Aspose.WrpGen.Interop.VariantArg ReservedRetVal;
ReservedRetVal = default(Aspose.WrpGen.Interop.VariantArg);
if (PyTpApi_IFonts_64202089.PyField_000_Get_LatinFont.Value(this.PyObjId, &ReservedRetVal, &retCloned) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
// RwpCs_IFontDat_D7D115E2 is the concrete type ToTwinOrgnInstance is given for the IFontData
// result.
return DmmA.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&ReservedRetVal);
}
finally {
ExHostA.PyXdecRef(retCloned);
}
}
set {
Aspose.WrpGen.Interop.VariantArg callBackArg_0;
callBackArg_0 = default(Aspose.WrpGen.Interop.VariantArg);
nint retCloned = System.IntPtr.Zero;
// retCloned_1 guards the converted VariantArg, which is freed with XcFreeInstance only if
// conversion ran but the call was not reached. retCloned, the callee's out-handle, is released in
// every case.
bool retCloned_1 = true;
try {
callBackArg_0 = DcmA.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
retCloned_1 = false;
if (PyTpApi_IFonts_64202089.PyField_000_Set_LatinFont.Value(this.PyObjId, callBackArg_0, &retCloned) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
}
finally {
if(retCloned_1) {
DmmA.XcFreeInstance(callBackArg_0);
}
// This runs whether or not the call succeeded. It releases whatever handle the callee wrote, or
// zero if it wrote none.
ExHostA.PyXdecRef(retCloned);
}
}
}

/// <summary>
/// Same get and set pattern as LatinFont, bound to the EastAsianFont entries of the table.
/// </summary>
public unsafe IFontData EastAsianFont {
get {
nint retCloned = System.IntPtr.Zero;
try {
Aspose.WrpGen.Interop.VariantArg ReservedRetVal;
ReservedRetVal = default(Aspose.WrpGen.Interop.VariantArg);
if (PyTpApi_IFonts_64202089.PyField_000_Get_EastAsianFont.Value(this.PyObjId, &ReservedRetVal, &retCloned) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
return DmmA.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&ReservedRetVal);
}
finally {
ExHostA.PyXdecRef(retCloned);
}
}
set {
Aspose.WrpGen.Interop.VariantArg callBackArg_0;
callBackArg_0 = default(Aspose.WrpGen.Interop.VariantArg);
nint retCloned = System.IntPtr.Zero;
bool retCloned_1 = true;
try {
callBackArg_0 = DcmA.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
retCloned_1 = false;
if (PyTpApi_IFonts_64202089.PyField_000_Set_EastAsianFont.Value(this.PyObjId, callBackArg_0, &retCloned) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
}
finally {
if(retCloned_1) {
DmmA.XcFreeInstance(callBackArg_0);
}
ExHostA.PyXdecRef(retCloned);
}
}
}

/// <summary>
/// Same get and set pattern as LatinFont, bound to the ComplexScriptFont entries of the table.
/// </summary>
public unsafe IFontData ComplexScriptFont {
get {
nint retCloned = System.IntPtr.Zero;
try {
Aspose.WrpGen.Interop.VariantArg ReservedRetVal;
ReservedRetVal = default(Aspose.WrpGen.Interop.VariantArg);
if (PyTpApi_IFonts_64202089.PyField_000_Get_ComplexScriptFont.Value(this.PyObjId, &ReservedRetVal, &retCloned) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
return DmmA.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&ReservedRetVal);
}
finally {
ExHostA.PyXdecRef(retCloned);
}
}
set {
Aspose.WrpGen.Interop.VariantArg callBackArg_0;
callBackArg_0 = default(Aspose.WrpGen.Interop.VariantArg);
nint retCloned = System.IntPtr.Zero;
bool retCloned_1 = true;
try {
callBackArg_0 = DcmA.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
retCloned_1 = false;
if (PyTpApi_IFonts_64202089.PyField_000_Set_ComplexScriptFont.Value(this.PyObjId, callBackArg_0, &retCloned) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
}
finally {
if(retCloned_1) {
DmmA.XcFreeInstance(callBackArg_0);
}
ExHostA.PyXdecRef(retCloned);
}
}
}
}

/// <summary>
/// Each Create method takes no arguments, so it needs no argument cleanup. It only releases the
/// retCloned out-handle after converting the returned VariantArg to the requested format interface.
/// </summary>
internal class RwpCs_IFormatF_CBB1FBC9 : Aspose.WrpGen.Interop.PyObjectHolder, IFormatFactory {

public unsafe IPortionFormat CreatePortionFormat() {
nint retCloned = System.IntPtr.Zero;
try {
Aspose.WrpGen.Interop.VariantArg ReservedRetVal;
ReservedRetVal = default(Aspose.WrpGen.Interop.VariantArg);
if (PyTpApi_IFormatF_CBB1FBC9.PyField_000_CreatePortionFormat.Value(this.PyObjId, &ReservedRetVal, &retCloned) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
// The result is wrapped as RwpCs_IPortion_E6666497 behind IPortionFormat. The other two factories
// differ only in the table entry and the wrapper type.
return DmmA.ToTwinOrgnInstance<IPortionFormat, RwpCs_IPortion_E6666497>(&ReservedRetVal);
}
finally {
ExHostA.PyXdecRef(retCloned);
}
}

public unsafe IParagraphFormat CreateParagraphFormat() {
nint retCloned = System.IntPtr.Zero;
try {
Aspose.WrpGen.Interop.VariantArg ReservedRetVal;
ReservedRetVal = default(Aspose.WrpGen.Interop.VariantArg);
if (PyTpApi_IFormatF_CBB1FBC9.PyField_000_CreateParagraphFormat.Value(this.PyObjId, &ReservedRetVal, &retCloned) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
return DmmA.ToTwinOrgnInstance<IParagraphFormat, RwpCs_IParagra_B1C819DD>(&ReservedRetVal);
}
finally {
ExHostA.PyXdecRef(retCloned);
}
}

public unsafe ITextFrameFormat CreateTextFrameFormat() {
nint retCloned = System.IntPtr.Zero;
try {
Aspose.WrpGen.Interop.VariantArg ReservedRetVal;
ReservedRetVal = default(Aspose.WrpGen.Interop.VariantArg);
if (PyTpApi_IFormatF_CBB1FBC9.PyField_000_CreateTextFrameFormat.Value(this.PyObjId, &ReservedRetVal, &retCloned) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
return DmmA.ToTwinOrgnInstance<ITextFrameFormat, RwpCs_ITextFra_3F906DE3>(&ReservedRetVal);
}
finally {
ExHostA.PyXdecRef(retCloned);
}
}
}
}

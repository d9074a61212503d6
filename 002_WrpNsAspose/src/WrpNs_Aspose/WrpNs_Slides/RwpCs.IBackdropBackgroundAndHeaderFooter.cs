/*
 * Exposes objects held through PyObjectHolder as Aspose.Slides interfaces by forwarding every
 * property and method to a native callback stored in the matching PyTpApi_ table. Each member runs
 * the same steps: it marshals any argument, calls the callback with PyObjId, a pointer for the
 * result and one or two zeroed slots the callback may fill, throws CallbackInvalidOperation unless
 * the status is 1, and converts the result. Each finally block passes those slots to
 * ExchangeHost.PyXdecRef on every exit, including the throw. Results that are interfaces go
 * through GenericMarshaler with a sibling RwpCs_ class as a type argument, and several of those
 * classes are declared here.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Implements IBackdrop3DScene with three float array properties. Each getter reads a VariantArg
/// and converts it to an array, and each setter converts the array into a handle before calling its
/// Set_ callback.
/// </summary>
internal class RwpCs_IBackdro_97D37A1E : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IBackdrop3DScene {
public unsafe float[] NormalVector
{
get
{
// The slot starts at zero so the finally block hands PyXdecRef a defined value, even when the
// callback never writes to it or the call throws.
nint w_5 = IntPtr.Zero;

try
{
// The callback fills this variant. It is read only after a status of 1, so a failed call never
// leads to converting a half-written variant.
VariantArg w_6 = default(VariantArg);
var w_res_sc_5 = PyTpApi_IBackdro_97D37A1E.PyField_000_Get_NormalVector.Value(PyObjId, &w_6, &w_5);
// Only a status of exactly 1 counts as success. A status of 0 or any other value throws before the
// variant is read.
if (w_res_sc_5 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

// The array is built from the variant before the finally block runs, so the conversion ends before
// the slot is released.
return SiApiArray_A4A4219C.ToProtoArray(&w_6,PyExceptionOrigin.PyCallback);
} finally
{
ExchangeHost.PyXdecRef(w_5);
}

}
set
{
nint w_37 = default(nint);
// This flag is true until FromObjInstance returns. It records whether the handle in w_37 is still
// this setter's to free.
bool w_38 = true;
IntPtr w_39 = IntPtr.Zero;

try
{
w_37 = GenericMarshaler.FromObjInstance(value);
// The flag is cleared right after conversion and before the callback runs. A failing status
// therefore does not free the handle here.
w_38 = false;

var w_res_sc_6 = PyTpApi_IBackdro_97D37A1E.PyField_000_Set_NormalVector.Value(PyObjId, w_37, &w_39);
if (w_res_sc_6 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
// This is true only when FromObjInstance threw, which leaves w_37 at its default. Once a handle
// has been created, this setter never frees it.
if (w_38)
GenericMarshaler.XcFreeInstance(w_37);

// The slot is released whether the callback succeeded, returned a bad status or threw.
ExchangeHost.PyXdecRef(w_39);
}

}
}

/// <summary>
/// Same get and set steps as NormalVector, through the AnchorPoint callbacks and with their own
/// locals.
/// </summary>
public unsafe float[] AnchorPoint
{
get
{
nint w_68 = IntPtr.Zero;

try
{
VariantArg w_69 = default(VariantArg);
var w_res_sc_7 = PyTpApi_IBackdro_97D37A1E.PyField_000_Get_AnchorPoint.Value(PyObjId, &w_69, &w_68);
if (w_res_sc_7 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return SiApiArray_A4A4219C.ToProtoArray(&w_69,PyExceptionOrigin.PyCallback);
} finally
{
ExchangeHost.PyXdecRef(w_68);
}

}
set
{
nint w_100 = default(nint);
bool w_101 = true;
IntPtr w_102 = IntPtr.Zero;

try
{
w_100 = GenericMarshaler.FromObjInstance(value);
w_101 = false;

var w_res_sc_8 = PyTpApi_IBackdro_97D37A1E.PyField_000_Set_AnchorPoint.Value(PyObjId, w_100, &w_102);
if (w_res_sc_8 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
if (w_101)
GenericMarshaler.XcFreeInstance(w_100);

ExchangeHost.PyXdecRef(w_102);
}

}
}

/// <summary>
/// Same get and set steps as NormalVector, through the UpVector callbacks.
/// </summary>
public unsafe float[] UpVector
{
get
{
nint w_131 = IntPtr.Zero;

try
{
VariantArg w_132 = default(VariantArg);
var w_res_sc_9 = PyTpApi_IBackdro_97D37A1E.PyField_000_Get_UpVector.Value(PyObjId, &w_132, &w_131);
if (w_res_sc_9 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return SiApiArray_A4A4219C.ToProtoArray(&w_132,PyExceptionOrigin.PyCallback);
} finally
{
ExchangeHost.PyXdecRef(w_131);
}

}
set
{
nint w_163 = default(nint);
bool w_164 = true;
IntPtr w_165 = IntPtr.Zero;

try
{
w_163 = GenericMarshaler.FromObjInstance(value);
w_164 = false;

var w_res_sc_10 = PyTpApi_IBackdro_97D37A1E.PyField_000_Set_UpVector.Value(PyObjId, w_163, &w_165);
if (w_res_sc_10 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
if (w_164)
GenericMarshaler.XcFreeInstance(w_163);

ExchangeHost.PyXdecRef(w_165);
}

}
}
}
/// <summary>
/// Implements IBackground together with the slide, presentation and fill-source interfaces it
/// extends. Only Type and StyleIndex can be written. Every other member reads a value and wraps it,
/// and the As* properties hand the same object back as one of the inherited interfaces.
/// </summary>
internal class RwpCs_IBackgro_7A015087 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IBackground, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent, Aspose.Slides.IFillParamSource {
/// <summary>
/// Wraps its result with RwpCs_IBackgro_87B0D512, declared further on, so callers of the returned
/// data go through the same kind of callbacks.
/// </summary>
public unsafe Aspose.Slides.IBackgroundEffectiveData GetEffective()
{
IntPtr w_4 = IntPtr.Zero;

try
{
VariantArg w_5 = default(VariantArg);
var w_res_sc_11 = PyTpApi_IBackgro_7A015087.PyField_000_GetEffective.Value(PyObjId, &w_5, &w_4);
if (w_res_sc_11 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IBackgroundEffectiveData, RwpCs_IBackgro_87B0D512>(&w_5);
} finally
{
ExchangeHost.PyXdecRef(w_4);
}

}
public unsafe BackgroundType Type
{
get
{
IntPtr w_38 = IntPtr.Zero;

try
{
// The enum travels as a signed byte. The callback writes one byte here, and the getter widens it
// back to BackgroundType.
sbyte w_39 = default(sbyte);
var w_res_sc_12 = PyTpApi_IBackgro_7A015087.PyField_000_Get_Type.Value(PyObjId, &w_39, &w_38);
if (w_res_sc_12 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

// A C# enum cast accepts any number, so a byte that names no BackgroundType member is returned as
// is, without an error.
return (BackgroundType)w_39;
} finally
{
ExchangeHost.PyXdecRef(w_38);
}

}
set
{
IntPtr w_67 = IntPtr.Zero;

try
{
// The setter narrows the enum to sbyte for the callback, which mirrors the getter's one-byte
// format.
var w_res_sc_13 = PyTpApi_IBackgro_7A015087.PyField_000_Set_Type.Value(PyObjId, (sbyte)value, &w_67);
if (w_res_sc_13 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
ExchangeHost.PyXdecRef(w_67);
}

}
}

public unsafe Aspose.Slides.IFillFormat FillFormat
{
get
{
IntPtr w_100 = IntPtr.Zero;

try
{
VariantArg w_101 = default(VariantArg);
var w_res_sc_14 = PyTpApi_IBackgro_7A015087.PyField_000_Get_FillFormat.Value(PyObjId, &w_101, &w_100);
if (w_res_sc_14 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&w_101);
} finally
{
ExchangeHost.PyXdecRef(w_100);
}

}
}

public unsafe Aspose.Slides.IEffectFormat EffectFormat
{
get
{
IntPtr w_132 = IntPtr.Zero;

try
{
VariantArg w_133 = default(VariantArg);
var w_res_sc_15 = PyTpApi_IBackgro_7A015087.PyField_000_Get_EffectFormat.Value(PyObjId, &w_133, &w_132);
if (w_res_sc_15 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&w_133);
} finally
{
ExchangeHost.PyXdecRef(w_132);
}

}
}

public unsafe Aspose.Slides.IColorFormat StyleColor
{
get
{
IntPtr w_164 = IntPtr.Zero;

try
{
VariantArg w_165 = default(VariantArg);
var w_res_sc_16 = PyTpApi_IBackgro_7A015087.PyField_000_Get_StyleColor.Value(PyObjId, &w_165, &w_164);
if (w_res_sc_16 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IColorFormat, RwpCs_IColorFo_1A87B65B>(&w_165);
} finally
{
ExchangeHost.PyXdecRef(w_164);
}

}
}

public unsafe ushort StyleIndex
{
get
{
IntPtr w_206 = IntPtr.Zero;

try
{
// StyleIndex needs no conversion. The ushort is written straight by the callback, so any value
// from 0 to 65535 passes through unchanged.
ushort w_207 = default(ushort);
var w_res_sc_17 = PyTpApi_IBackgro_7A015087.PyField_000_Get_StyleIndex.Value(PyObjId, &w_207, &w_206);
if (w_res_sc_17 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return w_207;
} finally
{
ExchangeHost.PyXdecRef(w_206);
}

}
set
{
IntPtr w_221 = IntPtr.Zero;

try
{
// The ushort is passed by value. Unlike the object setters, there is no handle to create or free
// here.
var w_res_sc_18 = PyTpApi_IBackgro_7A015087.PyField_000_Set_StyleIndex.Value(PyObjId, value, &w_221);
if (w_res_sc_18 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
ExchangeHost.PyXdecRef(w_221);
}

}
}

/// <summary>
/// The As* properties do not cast this object. They ask the callback for the interface view and
/// wrap whatever it returns, so the result may be a different wrapper instance.
/// </summary>
public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
{
get
{
IntPtr w_244 = IntPtr.Zero;

try
{
VariantArg w_245 = default(VariantArg);
var w_res_sc_19 = PyTpApi_IBackgro_7A015087.PyField_000_Get_AsISlideComponent.Value(PyObjId, &w_245, &w_244);
if (w_res_sc_19 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&w_245);
} finally
{
ExchangeHost.PyXdecRef(w_244);
}

}
}

public unsafe Aspose.Slides.IFillParamSource AsIFillParamSource
{
get
{
IntPtr w_276 = IntPtr.Zero;

try
{
VariantArg w_277 = default(VariantArg);
var w_res_sc_20 = PyTpApi_IBackgro_7A015087.PyField_000_Get_AsIFillParamSource.Value(PyObjId, &w_277, &w_276);
if (w_res_sc_20 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IFillParamSource, RwpCs_IFillPar_B91D0207>(&w_277);
} finally
{
ExchangeHost.PyXdecRef(w_276);
}

}
}

public unsafe Aspose.Slides.IBaseSlide Slide
{
get
{
IntPtr w_308 = IntPtr.Zero;

try
{
VariantArg w_309 = default(VariantArg);
var w_res_sc_21 = PyTpApi_IBackgro_7A015087.PyField_000_Get_Slide.Value(PyObjId, &w_309, &w_308);
if (w_res_sc_21 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&w_309);
} finally
{
ExchangeHost.PyXdecRef(w_308);
}

}
}

public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
{
get
{
IntPtr w_340 = IntPtr.Zero;

try
{
VariantArg w_341 = default(VariantArg);
var w_res_sc_22 = PyTpApi_IBackgro_7A015087.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &w_341, &w_340);
if (w_res_sc_22 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&w_341);
} finally
{
ExchangeHost.PyXdecRef(w_340);
}

}
}

public unsafe Aspose.Slides.IPresentation Presentation
{
get
{
IntPtr w_372 = IntPtr.Zero;

try
{
VariantArg w_373 = default(VariantArg);
var w_res_sc_23 = PyTpApi_IBackgro_7A015087.PyField_000_Get_Presentation.Value(PyObjId, &w_373, &w_372);
if (w_res_sc_23 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

// Unlike the other reads, ToDualGensInstance gets only the interface type and no RwpCs_ wrapper
// class.
return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&w_373);
} finally
{
ExchangeHost.PyXdecRef(w_372);
}

}
}
}
/// <summary>
/// The read-only effective-data counterpart to the class above, returned by its GetEffective. Its
/// three getters wrap their results as the effective-data interfaces and IFillParamSource.
/// </summary>
internal class RwpCs_IBackgro_87B0D512 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IBackgroundEffectiveData, Aspose.Slides.IFillParamSource {
public unsafe Aspose.Slides.IFillFormatEffectiveData FillFormat
{
get
{
IntPtr w_4 = IntPtr.Zero;

try
{
VariantArg w_5 = default(VariantArg);
var w_res_sc_24 = PyTpApi_IBackgro_87B0D512.PyField_000_Get_FillFormat.Value(PyObjId, &w_5, &w_4);
if (w_res_sc_24 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&w_5);
} finally
{
ExchangeHost.PyXdecRef(w_4);
}

}
}

public unsafe Aspose.Slides.IEffectFormatEffectiveData EffectFormat
{
get
{
IntPtr w_36 = IntPtr.Zero;

try
{
VariantArg w_37 = default(VariantArg);
var w_res_sc_25 = PyTpApi_IBackgro_87B0D512.PyField_000_Get_EffectFormat.Value(PyObjId, &w_37, &w_36);
if (w_res_sc_25 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IEffectFormatEffectiveData, RwpCs_IEffectF_FD54A6F9>(&w_37);
} finally
{
ExchangeHost.PyXdecRef(w_36);
}

}
}

public unsafe Aspose.Slides.IFillParamSource AsIFillParamSource
{
get
{
IntPtr w_68 = IntPtr.Zero;

try
{
VariantArg w_69 = default(VariantArg);
var w_res_sc_26 = PyTpApi_IBackgro_87B0D512.PyField_000_Get_AsIFillParamSource.Value(PyObjId, &w_69, &w_68);
if (w_res_sc_26 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IFillParamSource, RwpCs_IFillPar_B91D0207>(&w_69);
} finally
{
ExchangeHost.PyXdecRef(w_68);
}

}
}
}
/// <summary>
/// Implements the handout and notes header/footer manager. Four visibility flags and three texts
/// are written through Set methods, and the flags are read back through Is* getters. The Set
/// methods reserve two stack slots for the callback, where the getters reserve one.
/// </summary>
internal class RwpCs_IBaseHan_E6825D2D : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag, Aspose.Slides.IBaseSlideHeaderFooterManager, Aspose.Slides.IBaseHeaderFooterManager {
public unsafe void SetHeaderVisibility(bool parg_0)
{
// Two error slots are set aside on the stack and both are zeroed explicitly. This way the cleanup
// loop never reads leftover stack memory.
IntPtr* w_4 = stackalloc IntPtr[2];
*w_4 = IntPtr.Zero;
w_4[(int)1] = IntPtr.Zero;

try
{
// The bool is passed as is, with no handle and no conversion step to undo.
var w_res_sc_27 = PyTpApi_IBaseHan_E6825D2D.PyField_000_SetHeaderVisibility.Value(PyObjId, parg_0, w_4);
if (w_res_sc_27 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
// Both slots are released on every exit, whichever of them the callback filled. A zero slot is
// passed along like any other.
for (int w_5 = (int)0; w_5 < (int)2; w_5 ++)
ExchangeHost.PyXdecRef(w_4[w_5]);
}

}
public unsafe void SetHeaderText(string parg_0)
{
nint w_44 = default(nint);
// This stays true until FromString returns. Like the object setters, it decides whether the string
// handle is released here.
bool w_45 = true;
IntPtr* w_46 = stackalloc IntPtr[2];
*w_46 = IntPtr.Zero;
w_46[(int)1] = IntPtr.Zero;

try
{
// The string becomes a handle before the callback is called. If FromString throws, the flag stays
// set.
w_44 = GenericMarshaler.FromString(parg_0,PyExceptionOrigin.PyCallback);
w_45 = false;

var w_res_sc_28 = PyTpApi_IBaseHan_E6825D2D.PyField_000_SetHeaderText.Value(PyObjId, w_44, w_46);
if (w_res_sc_28 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
// Only a handle from a FromString call that never returned would be released here. After a
// successful conversion, this setter keeps it alive past the call.
if (w_45)
ExchangeHost.PyXdecRef(w_44);

for (int w_47 = (int)0; w_47 < (int)2; w_47 ++)
ExchangeHost.PyXdecRef(w_46[w_47]);
}

}
public unsafe void SetFooterVisibility(bool parg_0)
{
IntPtr* w_84 = stackalloc IntPtr[2];
*w_84 = IntPtr.Zero;
w_84[(int)1] = IntPtr.Zero;

try
{
var w_res_sc_29 = PyTpApi_IBaseHan_E6825D2D.PyField_000_SetFooterVisibility.Value(PyObjId, parg_0, w_84);
if (w_res_sc_29 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
for (int w_85 = (int)0; w_85 < (int)2; w_85 ++)
ExchangeHost.PyXdecRef(w_84[w_85]);
}

}
public unsafe void SetSlideNumberVisibility(bool parg_0)
{
IntPtr* w_122 = stackalloc IntPtr[2];
*w_122 = IntPtr.Zero;
w_122[(int)1] = IntPtr.Zero;

try
{
var w_res_sc_30 = PyTpApi_IBaseHan_E6825D2D.PyField_000_SetSlideNumberVisibility.Value(PyObjId, parg_0, w_122);
if (w_res_sc_30 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
for (int w_123 = (int)0; w_123 < (int)2; w_123 ++)
ExchangeHost.PyXdecRef(w_122[w_123]);
}

}
public unsafe void SetDateTimeVisibility(bool parg_0)
{
IntPtr* w_160 = stackalloc IntPtr[2];
*w_160 = IntPtr.Zero;
w_160[(int)1] = IntPtr.Zero;

try
{
var w_res_sc_31 = PyTpApi_IBaseHan_E6825D2D.PyField_000_SetDateTimeVisibility.Value(PyObjId, parg_0, w_160);
if (w_res_sc_31 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
for (int w_161 = (int)0; w_161 < (int)2; w_161 ++)
ExchangeHost.PyXdecRef(w_160[w_161]);
}

}
/// <summary>
/// Same steps as SetHeaderText, with the footer callback.
/// </summary>
public unsafe void SetFooterText(string parg_0)
{
nint w_198 = default(nint);
bool w_199 = true;
IntPtr* w_200 = stackalloc IntPtr[2];
*w_200 = IntPtr.Zero;
w_200[(int)1] = IntPtr.Zero;

try
{
w_198 = GenericMarshaler.FromString(parg_0,PyExceptionOrigin.PyCallback);
w_199 = false;

var w_res_sc_32 = PyTpApi_IBaseHan_E6825D2D.PyField_000_SetFooterText.Value(PyObjId, w_198, w_200);
if (w_res_sc_32 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
if (w_199)
ExchangeHost.PyXdecRef(w_198);

for (int w_201 = (int)0; w_201 < (int)2; w_201 ++)
ExchangeHost.PyXdecRef(w_200[w_201]);
}

}
/// <summary>
/// Same steps as SetHeaderText, with the date-time callback.
/// </summary>
public unsafe void SetDateTimeText(string parg_0)
{
nint w_238 = default(nint);
bool w_239 = true;
IntPtr* w_240 = stackalloc IntPtr[2];
*w_240 = IntPtr.Zero;
w_240[(int)1] = IntPtr.Zero;

try
{
w_238 = GenericMarshaler.FromString(parg_0,PyExceptionOrigin.PyCallback);
w_239 = false;

var w_res_sc_33 = PyTpApi_IBaseHan_E6825D2D.PyField_000_SetDateTimeText.Value(PyObjId, w_238, w_240);
if (w_res_sc_33 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};
} finally
{
if (w_239)
ExchangeHost.PyXdecRef(w_238);

for (int w_241 = (int)0; w_241 < (int)2; w_241 ++)
ExchangeHost.PyXdecRef(w_240[w_241]);
}

}
/// <summary>
/// The Is* getters share one shape: a bool out value, one error slot and the usual status check.
/// There is no setter, so the value is changed only through the matching Set*Visibility method.
/// </summary>
public unsafe bool IsHeaderVisible
{
get
{
IntPtr w_278 = IntPtr.Zero;

try
{
bool w_279 = default(bool);
var w_res_sc_34 = PyTpApi_IBaseHan_E6825D2D.PyField_000_Get_IsHeaderVisible.Value(PyObjId, &w_279, &w_278);
if (w_res_sc_34 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return w_279;
} finally
{
ExchangeHost.PyXdecRef(w_278);
}

}
}

/// <summary>
/// Hands back the same manager through the slide header/footer interface, wrapped as
/// RwpCs_IBaseSli_D7939B1C.
/// </summary>
public unsafe Aspose.Slides.IBaseSlideHeaderFooterManager AsIBaseSlideHeaderFooterManager
{
get
{
IntPtr w_288 = IntPtr.Zero;

try
{
VariantArg w_289 = default(VariantArg);
var w_res_sc_35 = PyTpApi_IBaseHan_E6825D2D.PyField_000_Get_AsIBaseSlideHeaderFooterManager.Value(PyObjId, &w_289, &w_288);
if (w_res_sc_35 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IBaseSlideHeaderFooterManager, RwpCs_IBaseSli_D7939B1C>(&w_289);
} finally
{
ExchangeHost.PyXdecRef(w_288);
}

}
}

public unsafe bool IsFooterVisible
{
get
{
IntPtr w_320 = IntPtr.Zero;

try
{
bool w_321 = default(bool);
var w_res_sc_36 = PyTpApi_IBaseHan_E6825D2D.PyField_000_Get_IsFooterVisible.Value(PyObjId, &w_321, &w_320);
if (w_res_sc_36 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return w_321;
} finally
{
ExchangeHost.PyXdecRef(w_320);
}

}
}

public unsafe bool IsSlideNumberVisible
{
get
{
IntPtr w_352 = IntPtr.Zero;

try
{
bool w_353 = default(bool);
var w_res_sc_37 = PyTpApi_IBaseHan_E6825D2D.PyField_000_Get_IsSlideNumberVisible.Value(PyObjId, &w_353, &w_352);
if (w_res_sc_37 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return w_353;
} finally
{
ExchangeHost.PyXdecRef(w_352);
}

}
}

public unsafe bool IsDateTimeVisible
{
get
{
IntPtr w_384 = IntPtr.Zero;

try
{
bool w_385 = default(bool);
var w_res_sc_38 = PyTpApi_IBaseHan_E6825D2D.PyField_000_Get_IsDateTimeVisible.Value(PyObjId, &w_385, &w_384);
if (w_res_sc_38 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return w_385;
} finally
{
ExchangeHost.PyXdecRef(w_384);
}

}
}

/// <summary>
/// The base view is wrapped with RwpCs_IBaseHea_782BD6BF, the class declared right below.
/// </summary>
public unsafe Aspose.Slides.IBaseHeaderFooterManager AsIBaseHeaderFooterManager
{
get
{
IntPtr w_414 = IntPtr.Zero;

try
{
VariantArg w_415 = default(VariantArg);
var w_res_sc_39 = PyTpApi_IBaseHan_E6825D2D.PyField_000_Get_AsIBaseHeaderFooterManager.Value(PyObjId, &w_415, &w_414);
if (w_res_sc_39 != 1)
{
throw PyExceptionFactory.CallbackInvalidOperation();
};

return GenericMarshaler.ToTwinOrgnInstance<IBaseHeaderFooterManager, RwpCs_IBaseHea_782BD6BF>(&w_415);
} finally
{
ExchangeHost.PyXdecRef(w_414);
}

}
}
}
/// <summary>
/// Used as the wrapper type argument by AsIBaseHeaderFooterManager above. It holds its object
/// through PyObjectHolder like the other classes here.
/// </summary>
internal class RwpCs_IBaseHea_782BD6BF : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IBaseHeaderFooterManager {
}
}

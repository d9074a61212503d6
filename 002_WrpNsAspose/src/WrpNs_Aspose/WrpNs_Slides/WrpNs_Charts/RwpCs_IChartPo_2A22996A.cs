/*
 * Presents an object held across an interop boundary, identified by PyObjId, through the
 * IChartPortionFormat interface, so .NET callers can read and write its portion settings like any
 * other implementation. Every accessor has the same shape: it calls the matching getter or setter
 * function exposed by PyTpApi_IChartPo_2A22996A, passing PyObjId, a value or out slot, and the
 * address of an exception handle. Any result other than 1 raises the exception built by
 * PyExceptionFactory.CallbackInvalidOperation, and the exception handle is released in a finally
 * block on every exit. Values cross the boundary in four forms: a signed byte for enum settings, a
 * float for sizes, a VariantArg for nested format and font objects, and a string handle for
 * language identifiers. The class declares no fields, so each property access makes its own call
 * across the boundary.
 */
using System;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;



using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	using IChartPortionFormat = Aspose.Slides.Charts.IChartPortionFormat;

	using Aspose.Slides.Charts;

	using IBasePortionFormat = Aspose.Slides.IBasePortionFormat;

	using ILineFormat = Aspose.Slides.ILineFormat;

	using IFillFormat = Aspose.Slides.IFillFormat;

	using IEffectFormat = Aspose.Slides.IEffectFormat;

	using IColorFormat = Aspose.Slides.IColorFormat;

	using NullableBool = Aspose.Slides.NullableBool;
	using TextUnderlineType = Aspose.Slides.TextUnderlineType;
	using TextCapType = Aspose.Slides.TextCapType;
	using TextStrikethroughType = Aspose.Slides.TextStrikethroughType;

	using IFontData = Aspose.Slides.IFontData;



	/// <summary>
	/// The unsafe modifier is required because every accessor passes addresses of its stack locals
	/// (&amp;vOut, &amp;pyExc) into the calls it makes; PyObjId, sent first in each call, is not
	/// declared in this class.
	/// </summary>
	internal unsafe class RwpCs_IChartPo_2A22996A : PyObjectHolder, IChartPortionFormat
	{
    	/// <summary>
    	/// Only a getter is provided, so this view of the same object as its base portion format
    	/// can be read but not replaced through this class.
    	/// </summary>
    	public IBasePortionFormat AsIBasePortionFormat { get
	        {
	            // Starts as IntPtr.Zero so the finally block always has a defined value to pass
	            // on, even when the call leaves the handle untouched.
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        VariantArg vOut;
			        vOut = default(VariantArg);
			        // The call writes its result into vOut and any error handle into pyExc through
			        // their addresses; only a return of exactly 1 counts as success, so 0, -1 or
			        // any other code throws even if vOut was written.
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_AsIBasePortionFormat.Value(PyObjId, &vOut, &pyExc) != 1) {
			            // The exception is built without reading pyExc; the handle is still
			            // released by the finally block before the exception leaves the property.
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    // Converts the raw variant into an IBasePortionFormat, naming
				    // RwpCs_IBasePor_FB778870 as the wrapper class; this runs only after a
				    // successful call, so vOut is never converted while it still holds its default
				    // value.
				    return GenericMarshaler.ToTwinOrgnInstance<IBasePortionFormat, RwpCs_IBasePor_FB778870>(&vOut);
			    }
			    finally {
			        // Runs on success and on throw alike, so the exception handle from the call is
			        // given back on every read of the property.
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        } }

    	/// <summary>
    	/// Same pattern as AsIBasePortionFormat, for the line format; the result is wrapped with
    	/// RwpCs_ILineFor_D11072B2, the same wrapper class UnderlineLineFormat uses.
    	/// </summary>
    	public ILineFormat LineFormat { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        VariantArg vOut;
			        vOut = default(VariantArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_LineFormat.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        } }
		
    	/// <summary>
    	/// Read-only fill format, converted through RwpCs_IFillFor_28CB2324, the wrapper class
    	/// shared with UnderlineFillFormat.
    	/// </summary>
    	public IFillFormat FillFormat { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        VariantArg vOut;
			        vOut = default(VariantArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_FillFormat.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        } }

    	/// <summary>
    	/// Read-only effect format; like the other object-valued getters above, it has no setter
    	/// and returns whatever ToTwinOrgnInstance builds from the variant.
    	/// </summary>
    	public IEffectFormat EffectFormat { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        VariantArg vOut;
			        vOut = default(VariantArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_EffectFormat.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        } }

    	/// <summary>
    	/// Highlight colour as an IColorFormat wrapped by RwpCs_IColorFo_1A87B65B; only a getter is
    	/// provided here.
    	/// </summary>
    	public IColorFormat HighlightColor { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        VariantArg vOut;
			        vOut = default(VariantArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_HighlightColor.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return GenericMarshaler.ToTwinOrgnInstance<IColorFormat, RwpCs_IColorFo_1A87B65B>(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        } }

    	/// <summary>
    	/// Reads through its own remote getter, separate from LineFormat, even though both end in
    	/// the same wrapper class, so the two properties are not aliases of each other in this
    	/// class.
    	/// </summary>
    	public ILineFormat UnderlineLineFormat { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        VariantArg vOut;
			        vOut = default(VariantArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_UnderlineLineFormat.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        } }

    	/// <summary>
    	/// Underline counterpart of FillFormat, read through its own getter function and wrapped by
    	/// the same class.
    	/// </summary>
    	public IFillFormat UnderlineFillFormat { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        VariantArg vOut;
			        vOut = default(VariantArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_UnderlineFillFormat.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        } }
		
    	/// <summary>
    	/// First of the enum-valued properties, which travel as a single signed byte in both
    	/// directions.
    	/// </summary>
    	public NullableBool FontBold { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        sbyte vOut;
			        vOut = default(sbyte);
			        // vOut starts at 0, and the value is taken from it only when the call reports
			        // 1.
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_FontBold.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    // A plain C# enum conversion: a raw byte of 1 becomes (NullableBool)1, and a
				    // byte that matches no declared member is still returned without error, since
				    // C# does not check enum casts.
				    return (NullableBool)vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    // The setter passes the value itself rather than an address, so no out slot is needed;
		    // only the exception handle is shared with the call.
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            // Narrowing the enum to sbyte keeps only the low 8 bits in an unchecked
		            // context, so an underlying value of 200 would be sent as -56; values from
		            // -128 to 127 pass unchanged.
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_FontBold.Value(PyObjId, (sbyte)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        // Released whether the setter call succeeded, returned something other than 1,
			        // or threw.
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Mirrors FontBold apart from the remote functions it calls.
    	/// </summary>
    	public NullableBool FontItalic { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        sbyte vOut;
			        vOut = default(sbyte);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_FontItalic.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return (NullableBool)vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_FontItalic.Value(PyObjId, (sbyte)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Same signed-byte round trip as FontBold, using the Kumimoji getter and setter functions.
    	/// </summary>
    	public NullableBool Kumimoji { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        sbyte vOut;
			        vOut = default(sbyte);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_Kumimoji.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return (NullableBool)vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_Kumimoji.Value(PyObjId, (sbyte)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Same signed-byte round trip, using the NormaliseHeight functions.
    	/// </summary>
    	public NullableBool NormaliseHeight { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        sbyte vOut;
			        vOut = default(sbyte);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_NormaliseHeight.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return (NullableBool)vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_NormaliseHeight.Value(PyObjId, (sbyte)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Same signed-byte round trip, using the ProofDisabled functions.
    	/// </summary>
    	public NullableBool ProofDisabled { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        sbyte vOut;
			        vOut = default(sbyte);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_ProofDisabled.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return (NullableBool)vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_ProofDisabled.Value(PyObjId, (sbyte)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Underline style uses the same signed-byte channel as the NullableBool properties, cast
    	/// to and from TextUnderlineType instead.
    	/// </summary>
    	public TextUnderlineType FontUnderline { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        sbyte vOut;
			        vOut = default(sbyte);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_FontUnderline.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return (TextUnderlineType)vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_FontUnderline.Value(PyObjId, (sbyte)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Capitalisation setting, sent and received as a signed byte cast to and from TextCapType.
    	/// </summary>
    	public TextCapType TextCapType { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        sbyte vOut;
			        vOut = default(sbyte);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_TextCapType.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return (TextCapType)vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_TextCapType.Value(PyObjId, (sbyte)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Strikethrough setting with the same byte encoding, cast to and from
    	/// TextStrikethroughType.
    	/// </summary>
    	public TextStrikethroughType StrikethroughType { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        sbyte vOut;
			        vOut = default(sbyte);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_StrikethroughType.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return (TextStrikethroughType)vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_StrikethroughType.Value(PyObjId, (sbyte)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Back to NullableBool; this property and IsHardUnderlineFill use the same encoding as
    	/// FontBold.
    	/// </summary>
    	public NullableBool IsHardUnderlineLine { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        sbyte vOut;
			        vOut = default(sbyte);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_IsHardUnderlineLine.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return (NullableBool)vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_IsHardUnderlineLine.Value(PyObjId, (sbyte)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// NullableBool flag read and written through the IsHardUnderlineFill functions.
    	/// </summary>
    	public NullableBool IsHardUnderlineFill { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        sbyte vOut;
			        vOut = default(sbyte);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_IsHardUnderlineFill.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return (NullableBool)vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_IsHardUnderlineFill.Value(PyObjId, (sbyte)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }
		
    	/// <summary>
    	/// The float-valued properties return the remote number as it arrives, with no conversion
    	/// or range check in this class.
    	/// </summary>
    	public float FontHeight { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        float vOut;
			        vOut = default(float);
			        // On failure the default 0 in vOut is discarded by the throw, so a failed read
			        // never returns 0.
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_FontHeight.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            // Nothing is clamped before sending: a negative or NaN height is passed
		            // through unchanged, and in this code only a result other than 1 makes the
		            // setter throw.
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_FontHeight.Value(PyObjId, (float)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// First of four font properties that, unlike the nested formats above, can also be
    	/// assigned; all four read through RwpCs_IFontDat_D7D115E2.
    	/// </summary>
    	public IFontData LatinFont { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        VariantArg vOut;
			        vOut = default(VariantArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_LatinFont.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return GenericMarshaler.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    // xc0 starts true and arg0 at its default, so the finally block can tell whether
		    // conversion of the new value finished.
		    set { VariantArg arg0; arg0 = default(VariantArg); IntPtr pyExc = IntPtr.Zero; bool xc0 = true; try
		        {
		            // xc0 becomes false only after DowncastMarshaler.FromInstance returns; if that
		            // conversion throws, the finally block passes arg0 to XcFreeInstance instead.
		            arg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback); xc0 = false;
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_LatinFont.Value(PyObjId, arg0, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        // Once conversion has returned, arg0 is not freed here even when the setter
			        // call fails, so this method does no release of the converted value after that
			        // point.
			        if (xc0) { GenericMarshaler.XcFreeInstance(arg0); }
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Same read and write handling as LatinFont, through the EastAsianFont functions.
    	/// </summary>
    	public IFontData EastAsianFont { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        VariantArg vOut;
			        vOut = default(VariantArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_EastAsianFont.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return GenericMarshaler.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    // Same convert-then-call order as the LatinFont setter; the xc0 flag again covers only
		    // a failure inside FromInstance.
		    set { VariantArg arg0; arg0 = default(VariantArg); IntPtr pyExc = IntPtr.Zero; bool xc0 = true; try
		        {
		            arg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback); xc0 = false;
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_EastAsianFont.Value(PyObjId, arg0, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        if (xc0) { GenericMarshaler.XcFreeInstance(arg0); }
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Complex script font, read and written like LatinFont through its own pair of functions.
    	/// </summary>
    	public IFontData ComplexScriptFont { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        VariantArg vOut;
			        vOut = default(VariantArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_ComplexScriptFont.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return GenericMarshaler.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    // Convert first, clear xc0, then call; a non-1 result throws after the flag is already
		    // cleared, so XcFreeInstance is skipped on that path.
		    set { VariantArg arg0; arg0 = default(VariantArg); IntPtr pyExc = IntPtr.Zero; bool xc0 = true; try
		        {
		            arg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback); xc0 = false;
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_ComplexScriptFont.Value(PyObjId, arg0, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        if (xc0) { GenericMarshaler.XcFreeInstance(arg0); }
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Symbol font, handled like LatinFont.
    	/// </summary>
    	public IFontData SymbolFont { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        VariantArg vOut;
			        vOut = default(VariantArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_SymbolFont.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return GenericMarshaler.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    // Same setter sequence as the other font properties, through the SymbolFont setter
		    // function.
		    set { VariantArg arg0; arg0 = default(VariantArg); IntPtr pyExc = IntPtr.Zero; bool xc0 = true; try
		        {
		            arg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback); xc0 = false;
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_SymbolFont.Value(PyObjId, arg0, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        if (xc0) { GenericMarshaler.XcFreeInstance(arg0); }
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }
		
    	/// <summary>
    	/// Float property like FontHeight; each read makes one remote call and returns the number
    	/// untouched.
    	/// </summary>
    	public float Escapement { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        float vOut;
			        vOut = default(float);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_Escapement.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_Escapement.Value(PyObjId, (float)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Float property with the same handling as Escapement, through the KerningMinimalSize
    	/// functions.
    	/// </summary>
    	public float KerningMinimalSize { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        float vOut;
			        vOut = default(float);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_KerningMinimalSize.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_KerningMinimalSize.Value(PyObjId, (float)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }
		
    	/// <summary>
    	/// Language identifiers come back in a PyStringArg slot and go out as an IntPtr handle
    	/// built from the .NET string.
    	/// </summary>
    	public string LanguageId { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        PyStringArg vOut;
			        vOut = default(PyStringArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_LanguageId.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    // Turns the filled string slot into a .NET string; reached only after the call
				    // reported 1.
				    return GenericMarshaler.ToString(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    // arg0 holds the handle made from value, and xc0 records whether that handle has been
		    // produced yet.
		    set { IntPtr arg0; arg0 = default(IntPtr); IntPtr pyExc = IntPtr.Zero; bool xc0 = true; try
		        {
		            // If FromString throws, xc0 stays true and the finally block passes arg0 to
		            // PyXdecRef; after a successful conversion the handle is not released in this
		            // method.
		            arg0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback); xc0 = false;
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_LanguageId.Value(PyObjId, arg0, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        if (xc0) { ExchangeHost.PyXdecRef(arg0); }
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Same string handling as LanguageId, through the AlternativeLanguageId functions.
    	/// </summary>
    	public string AlternativeLanguageId { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        PyStringArg vOut;
			        vOut = default(PyStringArg);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_AlternativeLanguageId.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return GenericMarshaler.ToString(&vOut);
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    // Same order as the LanguageId setter: convert the string, clear xc0, then call the
		    // remote setter.
		    set { IntPtr arg0; arg0 = default(IntPtr); IntPtr pyExc = IntPtr.Zero; bool xc0 = true; try
		        {
		            arg0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback); xc0 = false;
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_AlternativeLanguageId.Value(PyObjId, arg0, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        if (xc0) { ExchangeHost.PyXdecRef(arg0); }
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }

    	/// <summary>
    	/// Last float property, passed through without conversion like FontHeight and Escapement.
    	/// </summary>
    	public float Spacing { get
	        {
	            IntPtr pyExc = IntPtr.Zero;
		        try {
			        float vOut;
			        vOut = default(float);
			        if (PyTpApi_IChartPo_2A22996A.PyField_000_Get_Spacing.Value(PyObjId, &vOut, &pyExc) != 1) {
			            throw PyExceptionFactory.CallbackInvalidOperation();
			        }

				    return vOut;
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
	        }
		    // Sends the value and throws on any result other than 1, with the exception handle
		    // released afterwards as in every other setter.
		    set { IntPtr pyExc = IntPtr.Zero; try
		        {
		            if (PyTpApi_IChartPo_2A22996A.PyField_000_Set_Spacing.Value(PyObjId, (float)value, &pyExc) != 1) {
		                throw PyExceptionFactory.CallbackInvalidOperation();
		            }
			    }
			    finally {
			        ExchangeHost.PyXdecRef(pyExc);
			    }
            } }
		
	}

}

/*
 * Exposes Aspose.Slides.Effects.ImageTransformOperationCollection to native callers through
 * exported static functions. Each entry point turns the incoming handle back into the managed
 * collection with GenericMarshaler.ToObjInstance, calls the matching member, and writes any result
 * back through GenericMarshaler into a caller-supplied out slot. Exceptions are caught before they
 * cross the boundary: PyInterruptContextException is dropped silently, and any other exception
 * goes to ExchangeHost.ReportException. The caller learns of a failure from a status code or from
 * an out slot that was never written. The call_000_ functions remove effects from the collection
 * or append them to it, and the btp_ functions handle indexing, type tests and casts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using bv = Aspose.Slides.Effects;

using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{

/// <summary>
/// Holds no fields, so every function depends only on the handles and pointers passed to it, and
/// the functions can be called in any order.
/// </summary>
public static class WrpCs_ImageTra_80ED29F1
{
	/// <summary>
	/// Passes the index on unchanged, and the function returns nothing. Any exception the
	/// collection raises, for example for an index it rejects, is handed to
	/// ExchangeHost.ReportException and does not come back as a status.
	/// </summary>
	[DllExport]
	public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
	{
		// Every function here uses the same two catches. An interrupt exception is swallowed
		// without being reported, while any other exception is reported and then swallowed.
		try
		{
			((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Passes the float threshold through unchanged and hands back the newly added effect object.
	/// Nothing is returned directly; the result comes back through argRes.
	/// </summary>
	[DllExport]
	public static unsafe void call_000_AddAlphaBiLevelEffect(IntPtr arg_self, float arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformAlphaBiLevelEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAlphaBiLevelEffect(arg_0);
			// The effect reaches the caller only if this line runs. If the Add call throws first,
			// argRes is never written, so the caller must treat it as unset whenever an exception
			// has been reported.
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Same pattern as the effect-adding function above, with no parameters besides the collection
	/// handle.
	/// </summary>
	[DllExport]
	public static unsafe void call_000_AddAlphaCeilingEffect(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformAlphaCeilingEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAlphaCeilingEffect();
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Parameterless add, which follows the same marshaling and exception path as the other add
	/// functions.
	/// </summary>
	[DllExport]
	public static unsafe void call_000_AddAlphaFloorEffect(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformAlphaFloorEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAlphaFloorEffect();
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[DllExport]
	public static unsafe void call_000_AddAlphaInverseEffect(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformAlphaInverseEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAlphaInverseEffect();
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Parameterless add; its fixed-value counterpart below takes a single float instead.
	/// </summary>
	[DllExport]
	public static unsafe void call_000_AddAlphaModulateEffect(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformAlphaModulateEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAlphaModulateEffect();
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Passes the float through unchanged to AddAlphaModulateFixedEffect.
	/// </summary>
	[DllExport]
	public static unsafe void call_000_AddAlphaModulateFixedEffect(IntPtr arg_self, float arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformAlphaModulateFixedEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAlphaModulateFixedEffect(arg_0);
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Passes the float through unchanged to AddAlphaReplaceEffect.
	/// </summary>
	[DllExport]
	public static unsafe void call_000_AddAlphaReplaceEffect(IntPtr arg_self, float arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformAlphaReplaceEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAlphaReplaceEffect(arg_0);
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[DllExport]
	public static unsafe void call_000_AddBiLevelEffect(IntPtr arg_self, float arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformBiLevelEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddBiLevelEffect(arg_0);
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// The bool is marshaled as UnmanagedType.I1, so the caller must pass a single byte, not a
	/// four-byte Win32 BOOL. The double is passed through unchanged.
	/// </summary>
	[DllExport]
	public static unsafe void call_000_AddBlurEffect(IntPtr arg_self, double arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformBlurEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddBlurEffect(arg_0, arg_1);
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[DllExport]
	public static unsafe void call_000_AddColorChangeEffect(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformColorChangeEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddColorChangeEffect();
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[DllExport]
	public static unsafe void call_000_AddColorReplaceEffect(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformColorReplaceEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddColorReplaceEffect();
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[DllExport]
	public static unsafe void call_000_AddDuotoneEffect(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformDuotoneEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDuotoneEffect();
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[DllExport]
	public static unsafe void call_000_AddFillOverlayEffect(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformFillOverlayEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddFillOverlayEffect();
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[DllExport]
	public static unsafe void call_000_AddGrayScaleEffect(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformGrayScaleEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddGrayScaleEffect();
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Passes the three floats to AddHSLEffect in the order received, so the caller's argument
	/// order must match the managed signature.
	/// </summary>
	[DllExport]
	public static unsafe void call_000_AddHSLEffect(IntPtr arg_self, float arg_0, float arg_1, float arg_2, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformHSLEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddHSLEffect(arg_0, arg_1, arg_2);
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Passes the two floats to the managed method in the order received.
	/// </summary>
	[DllExport]
	public static unsafe void call_000_AddLuminanceEffect(IntPtr arg_self, float arg_0, float arg_1, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformLuminanceEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddLuminanceEffect(arg_0, arg_1);
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	[DllExport]
	public static unsafe void call_000_AddTintEffect(IntPtr arg_self, float arg_0, float arg_1, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformTintEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddTintEffect(arg_0, arg_1);
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Passes the two floats to AddBrightnessContrastEffect in the order received.
	/// </summary>
	[DllExport]
	public static unsafe void call_000_AddBrightnessContrastEffect(IntPtr arg_self, float arg_0, float arg_1, PyObjectOutArg* argRes)
	{
		try
		{
			bv::ImageTransformBrightnessContrastEffect result__ = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self)).AddBrightnessContrastEffect(arg_0, arg_1);
			GenericMarshaler.FromImplInstance((object)result__, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Checked indexer for sequence access, which returns a status code instead of relying on
	/// reports alone. It returns 0 when the item was written to argOut_0, and 2 when the indexer
	/// throws ArgumentOutOfRangeException, which is not reported. It returns 3 for any other
	/// failure. For example, if index 5 makes the indexer throw ArgumentOutOfRangeException, the
	/// result is 2 and argOut_0 is left unwritten.
	/// </summary>
	[DllExport]
	public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
	{
		try
		{
			var tmp_0 = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
			GenericMarshaler.FromImplInstance(tmp_0, argOut_0);
			// Reached only after the item has been marshaled, so a status of 0 always means
			// argOut_0 holds a value.
			return 0;
		}
		catch(ArgumentOutOfRangeException) { return 2; }
		catch(PyInterruptContextException) { return 3; }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 3; }
	}

	/// <summary>
	/// Unchecked variant of btp_SqGetItem that returns no status. An out-of-range index is reported
	/// through ExchangeHost like any other exception, and argRes stays unwritten.
	/// </summary>
	[DllExport]
	public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
	{
		try
		{
			var tmp_0 = ((bv.ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
			GenericMarshaler.FromImplInstance(tmp_0, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Converts a variant argument to this collection type. It returns 1 with a handle in argOut_1,
	/// 0 if the value is a different type, and -1 if an exception was caught.
	/// </summary>
	[DllExport]
	public static unsafe int btp_CastTo(VariantArg * arg_0, void* * argOut_1)
	{
		try
		{
			var inp_ = GenericMarshaler.ToVarInstance(arg_0);
			// A null input counts as a successful cast. The null is marshaled through
			// FromObjInstance and the function returns 1, never 0.
			if(inp_ == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inp_).ToPointer();
				return 1;
			}
			// The as operator also accepts subclasses of the collection type. For any other type
			// it yields null, which leads to a return of 0 with argOut_1 left unwritten.
			bv::ImageTransformOperationCollection tmp_0 = inp_ as bv::ImageTransformOperationCollection;
			if(tmp_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
	}

	/// <summary>
	/// Works like btp_CastTo but takes an object handle through ToNotNullInstance, and it has no
	/// branch that treats null as success.
	/// </summary>
	[DllExport]
	public static unsafe int btp_CastAs(IntPtr arg_0, void* * argOut_1)
	{
		try
		{
			bv::ImageTransformOperationCollection tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as bv::ImageTransformOperationCollection;
			if(tmp_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
	}

	/// <summary>
	/// Returns 1 only when the handle's object is the collection type or a subclass of it, and 0
	/// otherwise. Unlike the other functions, the body has no try block.
	/// </summary>
	[DllExport]
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if((GenericMarshaler.ToNotNullInstance(arg_0) as bv::ImageTransformOperationCollection) == null) return 0;
		return 1;
	}

	/// <summary>
	/// Uses a hard cast instead of as, so a wrong type throws and is reported. This function
	/// returns 1 for success and 0 for failure, not the -1 used by the cast functions.
	/// </summary>
	[DllExport]
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
	{
		try
		{
			var tmp_0 = (bv::ImageTransformOperationCollection)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
	}

	/// <summary>
	/// Hands back the System.Type of the collection as a marshaled object handle. It returns 1 on
	/// success and 0 if an exception is caught.
	/// </summary>
	[DllExport]
	public static unsafe int btp_TypeOf(void* * argOut_0)
	{
		try
		{
			var tmp_0 = typeof(bv::ImageTransformOperationCollection);
			*argOut_0 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
	}
}

}

/*
 * Exposes Aspose.Words.TextWatermarkOptions to a native caller through static exported functions.
 * These cover a constructor, get/set pairs for FontFamily, Color, FontSize, IsSemitrasparent and
 * Layout, and type-check helpers. Each property call receives the object as an IntPtr self handle.
 * GenericMarshaler.ToObjInstance turns that handle back into the managed instance, which is cast
 * before one property is touched. Strings and colors cross the boundary as marshaled handles,
 * while bools and enums cross as ints. Nearly every function shares one error scheme: a
 * PyInterruptContextException returns a default at once, and any other exception goes to
 * ExchangeHost.ReportException before that same default is returned.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.Words;


namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_TextWate_7049C351
{

	/// <summary>
	/// Returns a handle to a fresh options object that the get_/set_ functions later take as self.
	/// The result is IntPtr.Zero if construction or wrapping throws.
	/// </summary>
	public static /*export*/ IntPtr ctor_000_TextWatermarkOptions()
	{
		try
		{
				return GenericMarshaler.FromNotNullInstance(
				    new Aspose.Words.TextWatermarkOptions()
				);
		}
		catch (PyInterruptContextException) { return IntPtr.Zero; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
	}

	public static /*export*/ IntPtr get_FontFamily(IntPtr self)
	{
		try
		{
		// FromString gets PyExceptionOrigin.PyInterrupt, the same origin the Color getter passes
		// to its own marshaler.
		return GenericMarshaler.FromString(
			((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(self)).FontFamily,
				PyExceptionOrigin.PyInterrupt
		);
		}
		catch (PyInterruptContextException) { return IntPtr.Zero; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
	}


	public static unsafe /*export*/ void set_FontFamily(IntPtr self, PyStringArg* iarg_0)
	{
		try
		{
		((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(self)).FontFamily = GenericMarshaler.ToString(iarg_0);
		}
		catch (PyInterruptContextException) { return; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
	}
	public static /*export*/ IntPtr get_Color(IntPtr self)
	{
		try
		{
		// The Color struct is marshaled by WrpQr_Color_18668428 rather than by GenericMarshaler,
		// and the error result is IntPtr.Zero as with the string getter.
		return global::Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(
			((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(self)).Color,
				PyExceptionOrigin.PyInterrupt
		);
		}
		catch (PyInterruptContextException) { return IntPtr.Zero; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
	}


	/// <summary>
	/// ToStcInstance reads the variant as a System.Drawing.Color. If that conversion throws, the
	/// assignment never runs and the previous Color stays in place.
	/// </summary>
	public static unsafe /*export*/ void set_Color(IntPtr self, VariantArg* iarg_0)
	{
		try
		{
		((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
		}
		catch (PyInterruptContextException) { return; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
	}

	public static /*export*/ float get_FontSize(IntPtr self)
	{
		try
		{
				// On error this also returns 0, so the value alone does not tell a size of 0 from
				// a failure. Only the ReportException call marks the failure.
				return ((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(self)).FontSize;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}


	public static /*export*/ void set_FontSize(IntPtr self, float iarg_0)
	{
		try
		{
		((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(self)).FontSize = iarg_0;
		}
		catch (PyInterruptContextException) { return; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
	}
	public static /*export*/ int get_IsSemitrasparent(IntPtr self)
	{
		try
		{
				// The bool crosses as an int, because Convert.ToInt32 maps true to 1 and false to
				// 0.
				return System.Convert.ToInt32(((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(self)).IsSemitrasparent);
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}


	/// <summary>
	/// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets the flag just as 1
	/// does, and only 0 clears it.
	/// </summary>
	public static /*export*/ void set_IsSemitrasparent(IntPtr self, int iarg_0)
	{
		try
		{
		((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(self)).IsSemitrasparent = System.Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException) { return; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
	}
	public static /*export*/ int get_Layout(IntPtr self)
	{
		try
		{
				// The enum leaves as its underlying int value, and that value is what set_Layout
				// expects back.
				return (int)((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(self)).Layout;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}


	/// <summary>
	/// The int is cast straight to WatermarkLayout. The cast checks no range, so any value reaches
	/// the property setter unchanged.
	/// </summary>
	public static /*export*/ void set_Layout(IntPtr self, int iarg_0)
	{
		try
		{
		((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(self)).Layout = (Aspose.Words.WatermarkLayout)iarg_0;
		}
		catch (PyInterruptContextException) { return; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
	}

	/// <summary>
	/// Return codes are +1 with *oarg_1 set on a match, 0 for a variant of another type, and -1
	/// after a caught exception. A null variant counts as a match and is written out through
	/// FromObjInstance(null).
	/// </summary>
	public static unsafe /*export*/ int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
		var variant = GenericMarshaler.ToDualGensInstance(iarg_0);
		if (variant is null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(variant);
			return +1;
		}
		if (variant is Aspose.Words.TextWatermarkOptions) {
			Aspose.Words.TextWatermarkOptions cast = (Aspose.Words.TextWatermarkOptions)variant;
			*oarg_1 = GenericMarshaler.FromObjInstance(cast);
			return +1;
		}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
	}

	/// <summary>
	/// Unlike btp_CastTo, the handle is read with ToNotNullInstance and there is no null branch. On
	/// a miss the result is 0 and *oarg_1 is left unwritten.
	/// </summary>
	public static unsafe /*export*/ int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
		var variable = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (variable is Aspose.Words.TextWatermarkOptions) {
			Aspose.Words.TextWatermarkOptions cast = (Aspose.Words.TextWatermarkOptions)variable;
			*oarg_1 = GenericMarshaler.FromObjInstance(cast);
			return +1;
		}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
	}

	/// <summary>
	/// Returns +1 when the handle's object is a TextWatermarkOptions or a type derived from it,
	/// else 0.
	/// </summary>
	public static /*export*/ int btp_IsAssignable(IntPtr iarg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.TextWatermarkOptions) {
			return +1;
		} // else
		return 0;
	}

	/// <summary>
	/// The cast is forced with no type test. An object of another type throws InvalidCastException,
	/// which is reported before 0 is returned.
	/// </summary>
	public static unsafe /*export*/ int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

	/// <summary>
	/// Hands back the System.Type object itself as a handle, with +1 on success and 0 if marshaling
	/// throws.
	/// </summary>
	public static unsafe /*export*/ int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.TextWatermarkOptions));
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

}

}

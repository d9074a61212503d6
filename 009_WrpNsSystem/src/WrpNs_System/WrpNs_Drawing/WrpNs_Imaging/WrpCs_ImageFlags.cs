/*
 * Exposes each ImageFlags member to the host as an int, one argument-less getter per member, so
 * the host can build and test flag combinations from the values System.Drawing itself defines.
 * Each getter wraps the cast in the same try/catch as the other wrappers and returns 0 on failure.
 */
#pragma warning disable 108, 109
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Drawing.Imaging;

#pragma warning disable 1591

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
public static class WrpCs_ImageFlags {

	/// <summary>
	/// None is 0, which is also the failure result, so the two cannot be told apart from the value
	/// alone.
	/// </summary>
	public static int get_None() {
		try {
			return (int) ImageFlags.None;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// These members are single bits, so the host can OR them, for example get_HasAlpha() |
	/// get_HasTranslucent(), and test an image's flag value with AND.
	/// </summary>
	public static int get_Scalable() {
		try {
			return (int) ImageFlags.Scalable;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_HasAlpha() {
		try {
			return (int) ImageFlags.HasAlpha;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_HasTranslucent() {
		try {
			return (int) ImageFlags.HasTranslucent;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_PartiallyScalable() {
		try {
			return (int) ImageFlags.PartiallyScalable;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The color-space getters are separate bits as well; test each with AND rather than comparing
	/// for equality, because bits such as HasRealDpi can be set in the same value.
	/// </summary>
	public static int get_ColorSpaceRgb() {
		try {
			return (int) ImageFlags.ColorSpaceRgb;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_ColorSpaceCmyk() {
		try {
			return (int) ImageFlags.ColorSpaceCmyk;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_ColorSpaceGray() {
		try {
			return (int) ImageFlags.ColorSpaceGray;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_ColorSpaceYcbcr() {
		try {
			return (int) ImageFlags.ColorSpaceYcbcr;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_ColorSpaceYcck() {
		try {
			return (int) ImageFlags.ColorSpaceYcck;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// HasRealDpi and the HasRealPixelSize getter below are independent bits and can be set
	/// together.
	/// </summary>
	public static int get_HasRealDpi() {
		try {
			return (int) ImageFlags.HasRealDpi;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_HasRealPixelSize() {
		try {
			return (int) ImageFlags.HasRealPixelSize;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// This is ImageFlags.ReadOnly, a different enum from the ImageLockMode.ReadOnly exposed by
	/// WrpCs_ImageLockMode, so their values must not be mixed.
	/// </summary>
	public static int get_ReadOnly() {
		try {
			return (int) ImageFlags.ReadOnly;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Caching follows the same pattern as the getters above, returning the member's int value or 0
	/// on failure.
	/// </summary>
	public static int get_Caching() {
		try {
			return (int) ImageFlags.Caching;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}


} // class WrpCs_ImageFlags

} // namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging

#pragma warning restore 1591

/*
 * Exposes each MetafileFrameUnit member to the host as an int, one getter per member, under the
 * shared try/catch contract that returns 0 on failure.
 */
#pragma warning disable 108, 109
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Drawing.Imaging;

#pragma warning disable 1591

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
public static class WrpCs_MetafileFrameUnit {

	/// <summary>
	/// In System.Drawing these members share values with GraphicsUnit and none is 0, so a 0 from
	/// any getter here can only come from the failure path.
	/// </summary>
	public static int get_Pixel() {
		try {
			return (int) MetafileFrameUnit.Pixel;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_Point() {
		try {
			return (int) MetafileFrameUnit.Point;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_Inch() {
		try {
			return (int) MetafileFrameUnit.Inch;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Document is returned as its enum value like the other units, so the host compares it against
	/// the same getters instead of hard-coding numbers.
	/// </summary>
	public static int get_Document() {
		try {
			return (int) MetafileFrameUnit.Document;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_Millimeter() {
		try {
			return (int) MetafileFrameUnit.Millimeter;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_GdiCompatible() {
		try {
			return (int) MetafileFrameUnit.GdiCompatible;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}


} // class WrpCs_MetafileFrameUnit

} // namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging

#pragma warning restore 1591

/*
 * Exposes each ImageLockMode member to the host as an int, with the shared try/catch contract that
 * returns 0 on failure.
 */
#pragma warning disable 108, 109
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Drawing.Imaging;

#pragma warning disable 1591

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
public static class WrpCs_ImageLockMode {

	public static int get_ReadOnly() {
		try {
			return (int) ImageLockMode.ReadOnly;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_WriteOnly() {
		try {
			return (int) ImageLockMode.WriteOnly;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// ReadWrite is the OR of the read and write bits, so it equals get_ReadOnly() |
	/// get_WriteOnly().
	/// </summary>
	public static int get_ReadWrite() {
		try {
			return (int) ImageLockMode.ReadWrite;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// UserInputBuffer is a separate bit that is ORed with one of the modes above rather than used
	/// alone.
	/// </summary>
	public static int get_UserInputBuffer() {
		try {
			return (int) ImageLockMode.UserInputBuffer;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}


} // class WrpCs_ImageLockMode

} // namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging

#pragma warning restore 1591

/*
 * Exposes six fixed integer codes, 0 through 5 in declaration order, to callers across the interop
 * boundary, with one parameterless getter per named render queue group. Each getter returns its
 * literal. The catch blocks follow the shared wrapper pattern: an interrupt exception is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and both cases return 0.
 */
using WrpGen = Aspose.WrpGen;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	/// <summary>
	/// This enumeration describes wrapper for RenderQueueGroupId
	/// </summary>
	public static class WrpCs_RenderQueueGroupId
	{
		/// <summary>
		/// Returns 0. The failure fallback of every getter in this class is also 0, so a caller
		/// cannot tell a failed call apart from this value.
		/// </summary>
		public static System.Int32 get_Background() {
		try {
			var result = 0; 
			return result; 
		} catch(PyInterruptContextException) { 
			return default;
		} catch (Exception e) { 
			ExchangeHost.ReportException(e);

			return default;
		}
	}

		public static System.Int32 get_Skies() {
		try {
			var result = 1; 
			return result; 
		} catch(PyInterruptContextException) { 
			return default;
		} catch (Exception e) { 
			ExchangeHost.ReportException(e);

			return default;
		}
	}

		public static System.Int32 get_Geometries() {
		try {
			var result = 2; 
			return result; 
		} catch(PyInterruptContextException) { 
			return default;
		} catch (Exception e) { 
			ExchangeHost.ReportException(e);

			return default;
		}
	}

		public static System.Int32 get_Main() {
		try {
			var result = 3; 
			return result; 
		} catch(PyInterruptContextException) { 
			return default;
		} catch (Exception e) { 
			ExchangeHost.ReportException(e);

			return default;
		}
	}

		public static System.Int32 get_Opaque() {
		try {
			var result = 4; 
			return result; 
		} catch(PyInterruptContextException) { 
			return default;
		} catch (Exception e) { 
			ExchangeHost.ReportException(e);

			return default;
		}
	}

		public static System.Int32 get_Overlay() {
		try {
			var result = 5; 
			return result; 
		} catch(PyInterruptContextException) { 
			return default;
		} catch (Exception e) { 
			ExchangeHost.ReportException(e);

			return default;
		}
	}

	}

} // WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render

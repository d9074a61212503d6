/*
 * Publishes four fixed integer codes for render stages, 0 through 3, each through its own
 * parameterless getter that returns a literal. As in the other wrappers here, an interrupt
 * exception is swallowed and any other exception is reported, and both cases return 0.
 */
using WrpGen = Aspose.WrpGen;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	/// <summary>
	/// This enumeration describes wrapper for RenderStage
	/// </summary>
	public static class WrpCs_RenderStage
	{
		/// <summary>
		/// The value 0 is also the failure result of all four getters in this class.
		/// </summary>
		public static System.Int32 get_Idle() {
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

		public static System.Int32 get_ShadowMap() {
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

		public static System.Int32 get_Scene() {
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

		public static System.Int32 get_PostProcessing() {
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

	}

} // WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render

/*
 * Publishes four shader stage codes, 1, 2, 4 and 8, each from a parameterless getter that returns
 * a literal. On an exception, each getter swallows interrupts or reports other exceptions and
 * returns 0.
 */
using WrpGen = Aspose.WrpGen;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	/// <summary>
	/// This enumeration describes wrapper for ShaderStage
	/// </summary>
	public static class WrpCs_ShaderStage
	{
		/// <summary>
		/// Unlike the other code tables here, no getter returns 0, so the failure value never
		/// matches a stage code. Each code is a distinct power of two.
		/// </summary>
		public static System.Int32 get_VertexShader() {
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

		public static System.Int32 get_FragmentShader() {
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

		public static System.Int32 get_GeometryShader() {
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

		public static System.Int32 get_ComputeShader() {
		try {
			var result = 8; 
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

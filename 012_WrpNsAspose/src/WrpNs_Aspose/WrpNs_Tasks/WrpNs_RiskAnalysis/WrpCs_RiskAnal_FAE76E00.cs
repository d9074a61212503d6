/*
 * Exposes RiskAnalyzer to a foreign caller: it builds an analyzer from a settings handle, runs
 * Analyze on a Project handle, and reads or replaces the analyzer's settings. Handles are turned
 * into managed objects with GenericMarshaler.ToObjInstance and results are turned back into
 * handles. Casting each handle to the expected class throws if the handle refers to an object of
 * another type. That exception, like any from the library, is caught: ExchangeHost.ReportException
 * receives it unless it is a PyInterruptContextException, and the function returns 0 or -1. The
 * usual order is the settings constructor, then ctor_000_RiskAnalyzer, then call_000_Analyze.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.RiskAnalysis;
using Aspose.Tasks;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_RiskAnalysis
{
	public static class WrpCs_RiskAnal_FAE76E00
	{
		/// <summary>
		/// arg_0 should be a handle to a RiskAnalysisSettings, such as one from
		/// ctor_000_RiskAnalysisSettings; this method makes no copy of it.
		/// </summary>
		public static nint ctor_000_RiskAnalyzer(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new RiskAnalyzer(((RiskAnalysisSettings)GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		/// <summary>
		/// Runs the analysis over the Project behind arg_0 and returns a handle to what Analyze
		/// yields; a failed cast or a failed analysis also returns 0.
		/// </summary>
		public static nint call_000_Analyze(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((RiskAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).Analyze(((Project)GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to the settings object the analyzer holds.
		/// </summary>
		public static nint get_Settings(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((RiskAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).Settings);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		/// <summary>
		/// Replaces the analyzer's settings with the object behind arg_0; errors are only reported,
		/// never returned.
		/// </summary>
		public static void set_Settings(nint arg_self, nint arg_0)
		{
			try
			{
				((RiskAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).Settings = ((RiskAnalysisSettings)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}
		/// <summary>
		/// Same contract as the other btp_CastTo functions: 1 with a handle written, 0 for another
		/// type, and -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object ___obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast.
				if (___obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(___obj).ToPointer();
					return 1;
				}
				if (___obj is RiskAnalyzer)
				{
					RiskAnalyzer ___castObj = (RiskAnalyzer)___obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(___castObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		/// <summary>
		/// Checks an object handle against RiskAnalyzer and writes a new handle only on a match.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskAnalyzer ___asObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(___asObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		/// <summary>
		/// Type test only, giving 1 or 0; nothing is written.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskAnalyzer)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Unchecked cast: a mismatched handle ends in a reported InvalidCastException and a return
		/// of 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((RiskAnalyzer)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(RiskAnalyzer).
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RiskAnalyzer)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
	}
}

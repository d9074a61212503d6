/*
 * Exposes RiskAnalysisSettings to a foreign caller through static functions that pass native
 * handles (nint) instead of object references. Each function turns the incoming handle back into
 * the managed object with GenericMarshaler. It then uses one constructor or property and turns any
 * object result into a handle again. A PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and the function returns a failure value (0, or
 * -1 for the cast probes). The btp_ functions let the caller test handles against this type and
 * convert them.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.RiskAnalysis;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_RiskAnalysis
{
	public static class WrpCs_RiskAnal_4BE8B427
	{
		/// <summary>
		/// Returns a handle to a new settings object with default values, or 0 when construction
		/// throws.
		/// </summary>
		public static nint ctor_000_RiskAnalysisSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new RiskAnalysisSettings());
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
		/// A caught exception also returns 0, so the return value alone cannot tell a stored zero
		/// from a failure.
		/// </summary>
		public static int get_IterationsCount(nint arg_self)
		{
			try
			{
				return ((RiskAnalysisSettings)GenericMarshaler.ToObjInstance(arg_self)).IterationsCount;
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
		/// A failure is not signalled through any return value; only ExchangeHost.ReportException
		/// sees exceptions other than PyInterruptContextException.
		/// </summary>
		public static void set_IterationsCount(nint arg_self, int arg_0)
		{
			try
			{
				((RiskAnalysisSettings)GenericMarshaler.ToObjInstance(arg_self)).IterationsCount = arg_0;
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
		/// Returns a handle to the settings' Patterns collection, which the RiskPatternCollection
		/// wrapper's btp_ functions accept.
		/// </summary>
		public static nint get_Patterns(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((RiskAnalysisSettings)GenericMarshaler.ToObjInstance(arg_self)).Patterns);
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
		/// Converts a variant argument to this type: returns 1 and writes a handle to *argOut_1 on
		/// success, 0 when the value is of another type, and -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object ___obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so null can be passed wherever a
				// RiskAnalysisSettings is expected.
				if (___obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(___obj).ToPointer();
					return 1;
				}
				if (___obj is RiskAnalysisSettings)
				{
					RiskAnalysisSettings ___castObj = (RiskAnalysisSettings)___obj;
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
		/// Object-handle counterpart of btp_CastTo: a handle to an object of another type gives 0
		/// and leaves *argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskAnalysisSettings ___asObj)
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
		/// Returns 1 when the handle's object is a RiskAnalysisSettings or a derived type, else 0;
		/// nothing is written.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskAnalysisSettings)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Casts without a type test, so a handle to another type throws InvalidCastException
		/// inside the try, which is reported and yields 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((RiskAnalysisSettings)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the System.Type of RiskAnalysisSettings, so the caller can compare
		/// types without an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RiskAnalysisSettings)).ToPointer();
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

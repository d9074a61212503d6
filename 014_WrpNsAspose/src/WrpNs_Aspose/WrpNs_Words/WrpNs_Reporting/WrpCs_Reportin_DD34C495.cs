/*
 * Exposes Aspose.Words.Reporting.ReportingEngine to Python as flat static entry points over object
 * handles. Each entry turns its handle arguments back into .NET objects with GenericMarshaler,
 * calls the engine, and converts the result to an int or a handle. An interrupt exception returns
 * a zero-like value silently. Any other exception is first passed to ExchangeHost.ReportException.
 * The btp_ members give the Python side casting, type tests and the .NET Type for the engine.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Words;
using Aspose.Words.Reporting;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
	public static class WrpCs_Reportin_DD34C495
	{
		/// <summary>
		/// A return of 0 means construction failed or was interrupted. Only the failure case also
		/// calls ReportException.
		/// </summary>
		public unsafe static nint ctor_000_ReportingEngine()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.ReportingEngine());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Convert.ToInt32 turns the boolean result into 1 or 0, so a 0 alone does not tell a false
		/// result from a failure. Only a failure also reports an exception.
		/// </summary>
		public unsafe static int call_000_BuildReport(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Reporting.ReportingEngine)GenericMarshaler.ToObjInstance(self)).BuildReport((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Same as call_000_BuildReport, with the third argument marshaled as a .NET string.
		/// </summary>
		public unsafe static int call_001_BuildReport(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Reporting.ReportingEngine)GenericMarshaler.ToObjInstance(self)).BuildReport((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The two variant arguments go through two different SiApiArray helpers, each producing
		/// the array type its BuildReport parameter needs.
		/// </summary>
		public unsafe static int call_002_BuildReport(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Reporting.ReportingEngine)GenericMarshaler.ToObjInstance(self)).BuildReport((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Static member, so there is no self handle. An interrupt here ends the call with nothing
		/// reported.
		/// </summary>
		public unsafe static void call_000_SetRestrictedTypes(VariantArg* iarg_0)
		{
			try
			{
				Aspose.Words.Reporting.ReportingEngine.SetRestrictedTypes(SiApiArray_5E200E95.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static nint call_000_GetRestrictedTypes()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Words.Reporting.ReportingEngine.GetRestrictedTypes());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// ReportBuildOptions is returned as its underlying int. set_Options casts back without a
		/// range check, so any int reaches the property as is.
		/// </summary>
		public unsafe static int get_Options(IntPtr self)
		{
			try
			{
				return (int)(((Aspose.Words.Reporting.ReportingEngine)GenericMarshaler.ToObjInstance(self)).Options);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static void set_Options(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Reporting.ReportingEngine)GenericMarshaler.ToObjInstance(self)).Options = (Aspose.Words.Reporting.ReportBuildOptions)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The string goes back through FromString. An interrupt during conversion yields 0, the
		/// same as a failure.
		/// </summary>
		public unsafe static nint get_MissingMemberMessage(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.Reporting.ReportingEngine)GenericMarshaler.ToObjInstance(self)).MissingMemberMessage, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static void set_MissingMemberMessage(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Words.Reporting.ReportingEngine)GenericMarshaler.ToObjInstance(self)).MissingMemberMessage = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// KnownTypes is handed back as an object handle to the engine's own collection, not as a
		/// converted list.
		/// </summary>
		public unsafe static nint get_KnownTypes(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Reporting.ReportingEngine)GenericMarshaler.ToObjInstance(self)).KnownTypes);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The getsa_/setsa_ pair works on a static flag. The getter maps true to 1. The setter
		/// maps any nonzero int to true, for example 2 becomes true and 0 becomes false.
		/// </summary>
		public unsafe static int getsa_UseReflectionOptimization()
		{
			try
			{
				return Convert.ToInt32(Aspose.Words.Reporting.ReportingEngine.UseReflectionOptimization);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static void setsa_UseReflectionOptimization(int iarg_0)
		{
			try
			{
				Aspose.Words.Reporting.ReportingEngine.UseReflectionOptimization = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary> Implement Aspose.Words.Reporting.ReportingEngine -> PyType.object methods. </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
		{
			// Returns 1 when the variant converts, 0 when it holds some other type and -1 on
			// error. Note that -1 differs from the 0 used by the other btp_ failures.
			try
			{
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast and produces a null handle.
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				Aspose.Words.Reporting.ReportingEngine instance = value as Aspose.Words.Reporting.ReportingEngine;
				if (instance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, the handle goes through ToNotNullInstance, and a non-engine
				// object yields 0.
				Aspose.Words.Reporting.ReportingEngine instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Reporting.ReportingEngine;
				if (instance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try block here, so any exception from ToNotNullInstance leaves this
			// method.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Reporting.ReportingEngine))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			// The direct cast throws for a non-engine object. That exception is reported, and 0 is
			// returned.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Reporting.ReportingEngine) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(IntPtr *oarg_0)
		{
			// Hands back the System.Type itself as an object handle.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Reporting.ReportingEngine));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

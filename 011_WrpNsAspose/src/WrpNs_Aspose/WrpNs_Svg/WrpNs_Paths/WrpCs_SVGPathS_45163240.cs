/*
 * Exposes the Y coordinate of an SVGPathSegLinetoVerticalAbs, along with type tests and
 * conversions for that type, as static entry points that take native handles. Each entry turns the
 * handle into the managed object through GenericMarshaler, does one property access or type check,
 * and writes any object result back through an out pointer as a handle. Exceptions go to
 * ExchangeHost and become a fallback return value, so they do not cross the boundary, except in
 * btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths;



namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
	public static class WrpCs_SVGPathS_45163240
	{

		// impl for: Aspose::Svg::Paths::SVGPathSegLinetoVerticalAbs::Y#get_y
		public static float get_Y(nint arg_self)
		{
			// If the handle refers to an object of another type, the cast throws
			// InvalidCastException, which is reported below.
			try
			{
			return ((Aspose.Svg.Paths.SVGPathSegLinetoVerticalAbs)GenericMarshaler.ToObjInstance(arg_self)).Y;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			// Reached only after a caught exception, so a 0f on its own does not show whether the
			// call failed or the stored Y is zero.
			return 0f;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegLinetoVerticalAbs::Y#put_y
		public static void set_Y(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Svg.Paths.SVGPathSegLinetoVerticalAbs)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegLinetoVerticalAbs::{class_cast}::CastTo()
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null is marshaled back as the
				// output handle, so callers must accept a null result on CastSuccess.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return (int)WrpCsCastErrors.CastSuccess;
				}

				// The is test also accepts derived types. If the variant holds, for example, an
				// SVGPathSegCurvetoQuadraticSmoothAbs, neither branch runs, NotAssignable is
				// returned and *argOut_1 is not written.
				if (instance is Aspose.Svg.Paths.SVGPathSegLinetoVerticalAbs result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return (int)WrpCsCastErrors.CastSuccess;
				}

				return (int)WrpCsCastErrors.NotAssignable;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
				return (int)WrpCsCastErrors.CastFault;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// NOT expected to reach here
				return (int)WrpCsCastErrors.CastFault;
			}
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegLinetoVerticalAbs::{class_cast}::CastAs()
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var instObj =  GenericMarshaler.ToNotNullInstance(arg_0);

				if (instObj is Aspose.Svg.Paths.SVGPathSegLinetoVerticalAbs result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return (int)WrpCsCastErrors.CastSuccess;
				}

				return (int)WrpCsCastErrors.NotAssignable;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
				return (int)WrpCsCastErrors.CastFault;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// NOT expected to reach here
				return (int)WrpCsCastErrors.CastFault;
			}
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegLinetoVerticalAbs::{class_cast}::CheckAssignment()
		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try/catch here, so any exception from ToNotNullInstance reaches the
			// caller instead of ExchangeHost.
			var instObj =  GenericMarshaler.ToNotNullInstance(arg_0);

			return (instObj is Aspose.Svg.Paths.SVGPathSegLinetoVerticalAbs) ? (int)WrpCsCastErrors.CastSuccess : (int)WrpCsCastErrors.NotAssignable;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegLinetoVerticalAbs::{class_cast}::ReInterpretObj()
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// This is a direct cast, not a type test, so a mismatched object throws and the
				// catch below returns 0.
				var resultOut = (Aspose.Svg.Paths.SVGPathSegLinetoVerticalAbs)GenericMarshaler.ToObjInstance(arg_0);
				var resultResult = resultOut;
				*argOut_1 = GenericMarshaler.FromObjInstance(resultResult).ToPointer();
				// Returns 1 on success and 0 on failure, unlike the WrpCsCastErrors codes used by
				// the cast entries.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegLinetoVerticalAbs::{class_cast}::TypeOf()
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// No instance is needed, because the System.Type object itself is marshaled into
				// the output handle.
				var resultResult = typeof(Aspose.Svg.Paths.SVGPathSegLinetoVerticalAbs);
				*argOut_0 = GenericMarshaler.FromObjInstance(resultResult).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

/*
 * Bridges native handles to the absolute smooth quadratic segment,
 * SVGPathSegCurvetoQuadraticSmoothAbs, with getters and setters for its X and Y and a set of cast
 * helpers. Each call resolves its handle to the managed object through GenericMarshaler on every
 * use, so no state is kept between calls. Results return either directly as floats or as new
 * handles written through a void** argument. Failures are handled locally: interrupts are dropped,
 * other exceptions are reported to ExchangeHost, and a fallback value is returned.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths;



namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
	public static class WrpCs_SVGPathS_50DC2F3F
	{

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothAbs::X#get_x
		public static float get_X(nint arg_self)
		{
			try
			{
			// The explicit cast throws for a handle of any other type, and that exception is
			// reported below instead of being passed to the caller.
			return ((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothAbs)GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			// This fallback is shared by both catch blocks. An interrupt gives 0f with no report,
			// while any other exception gives 0f after ReportException.
			return 0f;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothAbs::X#put_x
		public static void set_X(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothAbs)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
			}
			catch(Exception ex)
			{
				// A failed cast or setter is only reported. The method returns normally, so the
				// caller has to check ExchangeHost to learn that X was not set.
				ExchangeHost.ReportException(ex);
			}
		}


		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothAbs::Y#get_y
		public static float get_Y(nint arg_self)
		{
			try
			{
			return ((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothAbs)GenericMarshaler.ToObjInstance(arg_self)).Y;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0f;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothAbs::Y#put_y
		public static void set_Y(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothAbs)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothAbs::{class_cast}::CastTo()
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant takes the first branch and returns CastSuccess with a marshaled
				// null, so a successful cast does not guarantee a usable object.
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return (int)WrpCsCastErrors.CastSuccess;
				}

				// Because is matches derived types too, a handle to a subclass also converts. Any
				// other segment, for example an SVGPathSegCurvetoQuadraticSmoothRel, gets
				// NotAssignable.
				if (instance is Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothAbs result)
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothAbs::{class_cast}::CastAs()
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this entry takes a raw handle instead of a variant and does
				// not pass null through as success.
				var instObj =  GenericMarshaler.ToNotNullInstance(arg_0);

				if (instObj is Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothAbs result)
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothAbs::{class_cast}::CheckAssignment()
		public static int btp_IsAssignable(nint arg_0)
		{
			// Exceptions raised while resolving the handle are not caught in this method.
			var instObj =  GenericMarshaler.ToNotNullInstance(arg_0);

			return (instObj is Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothAbs) ? (int)WrpCsCastErrors.CastSuccess : (int)WrpCsCastErrors.NotAssignable;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothAbs::{class_cast}::ReInterpretObj()
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The cast is unconditional, so a wrong type throws InvalidCastException and the
				// method returns 0 instead of a WrpCsCastErrors value.
				var resultOut = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothAbs)GenericMarshaler.ToObjInstance(arg_0);
				var resultResult = resultOut;
				*argOut_1 = GenericMarshaler.FromObjInstance(resultResult).ToPointer();
				// Uses a 1/0 success flag, the same scheme as btp_TypeOf.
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothAbs::{class_cast}::TypeOf()
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// The handle written out refers to the Type object itself, not to an instance.
				var resultResult = typeof(Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothAbs);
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

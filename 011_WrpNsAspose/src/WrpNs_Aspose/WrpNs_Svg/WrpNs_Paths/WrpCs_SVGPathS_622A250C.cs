using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths;



namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
	/// <summary>
	/// Entry points for the absolute quadratic segment: end point X, Y and control point X1, Y1,
	/// each with its own get and set.
	/// </summary>
	public static class WrpCs_SVGPathS_622A250C
	{

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::X#get_x
		public static float get_X(nint arg_self)
		{
			try
			{
			return ((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			// A caught exception leads here, so 0 can mean either a real value or a reported
			// failure.
			return 0f;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::X#put_x
		public static void set_X(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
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


		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::Y#get_y
		public static float get_Y(nint arg_self)
		{
			try
			{
			return ((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).Y;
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::Y#put_y
		public static void set_Y(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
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


		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::X1#get_x1
		public static float get_X1(nint arg_self)
		{
			// X1 is the control point coordinate, read independently of the end point X.
			try
			{
			return ((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).X1;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			// Same ambiguous 0 fallback as the other getters.
			return 0f;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::X1#put_x1
		public static void set_X1(nint arg_self, float arg_0)
		{
			// Each coordinate is set separately; setting X1 does not touch Y1.
			try
			{
				((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).X1 = arg_0;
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


		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::Y1#get_y1
		public static float get_Y1(nint arg_self)
		{
			try
			{
			return ((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).Y1;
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::Y1#put_y1
		public static void set_Y1(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).Y1 = arg_0;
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::{class_cast}::CastTo()
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// Null succeeds with a null handle, unlike CastAs, which faults on null.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return (int)WrpCsCastErrors.CastSuccess;
				}

				if (instance is Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return (int)WrpCsCastErrors.CastSuccess;
				}

				// A non-null instance of another segment type ends here without writing the out
				// pointer.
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::{class_cast}::CastAs()
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A null handle throws, so the method returns CastFault, not NotAssignable.
				var instObj =  GenericMarshaler.ToNotNullInstance(arg_0);

				if (instObj is Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs result)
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::{class_cast}::CheckAssignment()
		public static int btp_IsAssignable(nint arg_0)
		{
			// This path has no exception handling, so errors go straight to the caller.
			var instObj =  GenericMarshaler.ToNotNullInstance(arg_0);

			return (instObj is Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs) ? (int)WrpCsCastErrors.CastSuccess : (int)WrpCsCastErrors.NotAssignable;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::{class_cast}::ReInterpretObj()
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The hard cast throws on a type mismatch; the result is then 0 after reporting.
				var resultOut = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_0);
				var resultResult = resultOut;
				*argOut_1 = GenericMarshaler.FromObjInstance(resultResult).ToPointer();
				// 1 means success here, a different convention from the WrpCsCastErrors codes.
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticAbs::{class_cast}::TypeOf()
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Gives the host a handle to the Type object; needs no instance.
				var resultResult = typeof(Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticAbs);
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

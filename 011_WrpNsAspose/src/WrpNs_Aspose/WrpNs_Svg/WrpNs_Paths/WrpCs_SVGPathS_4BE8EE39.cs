/*
 * Gives native callers access to the X and Y of an SVGPathSegCurvetoQuadraticSmoothRel, and lets
 * them test or convert handles to that type. Every entry follows the same steps: GenericMarshaler
 * resolves the incoming handle to the managed object, the entry does a cast and one operation, and
 * objects go back out as fresh handles through a void** parameter. A PyInterruptContextException
 * is swallowed without a report. Other exceptions are sent to ExchangeHost.ReportException and the
 * entry returns its fallback: 0f for getters, CastFault for the casts, and 0 for ReInterpretObj
 * and TypeOf.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths;



namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
	public static class WrpCs_SVGPathS_4BE8EE39
	{

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothRel::X#get_x
		public static float get_X(nint arg_self)
		{
			try
			{
			// The cast to SVGPathSegCurvetoQuadraticSmoothRel throws when the handle resolves to a
			// different type, and control moves to the catch blocks.
			return ((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			// Only a swallowed or reported exception leads here. A caller that reads 0f cannot
			// tell a failed call from a real zero X without looking at what ExchangeHost recorded.
			return 0f;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothRel::X#put_x
		public static void set_X(nint arg_self, float arg_0)
		{
			// If the handle does not resolve to this type, the cast throws before the assignment,
			// so X is never written and the void return gives the caller no status.
			try
			{
				((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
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


		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothRel::Y#get_y
		public static float get_Y(nint arg_self)
		{
			try
			{
			return ((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).Y;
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothRel::Y#put_y
		public static void set_Y(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothRel::{class_cast}::CastTo()
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance takes a VariantArg pointer instead of a plain handle, so this
				// entry can receive values that are not already object handles.
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// Null is passed through as success. The output handle is whatever FromObjInstance
				// makes of null, and CastSuccess is returned.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return (int)WrpCsCastErrors.CastSuccess;
				}

				// Any object of this type or a subclass is re-exported as a new handle. Any other
				// type gives NotAssignable and leaves the output pointer untouched.
				if (instance is Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothRel result)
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothRel::{class_cast}::CastAs()
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this entry has no null shortcut and takes a plain handle,
				// which it resolves through ToNotNullInstance.
				var instObj =  GenericMarshaler.ToNotNullInstance(arg_0);

				if (instObj is Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothRel result)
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothRel::{class_cast}::CheckAssignment()
		public static int btp_IsAssignable(nint arg_0)
		{
			// This check runs outside a try block, so exceptions from resolving the handle reach
			// the native caller directly.
			var instObj =  GenericMarshaler.ToNotNullInstance(arg_0);

			return (instObj is Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothRel) ? (int)WrpCsCastErrors.CastSuccess : (int)WrpCsCastErrors.NotAssignable;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothRel::{class_cast}::ReInterpretObj()
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// This is a hard cast, so a handle of another type ends in the generic catch,
				// which returns 0 after the report.
				var resultOut = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothRel)GenericMarshaler.ToObjInstance(arg_0);
				var resultResult = resultOut;
				*argOut_1 = GenericMarshaler.FromObjInstance(resultResult).ToPointer();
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

		// impl for: Aspose::Svg::Paths::SVGPathSegCurvetoQuadraticSmoothRel::{class_cast}::TypeOf()
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Marshals the Type object for SVGPathSegCurvetoQuadraticSmoothRel, so callers can
				// identify the type without an instance.
				var resultResult = typeof(Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothRel);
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

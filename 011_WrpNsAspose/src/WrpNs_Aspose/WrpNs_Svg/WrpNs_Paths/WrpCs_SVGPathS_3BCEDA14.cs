using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths;



namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
	/// <summary>
	/// Static entry points for one path segment type; every member catches its own exceptions so
	/// nothing propagates across the native boundary to the host.
	/// </summary>
	public static class WrpCs_SVGPathS_3BCEDA14
	{

		// impl for: Aspose::Svg::Paths::SVGPathSegMovetoRel::X#get_x
		public static float get_X(nint arg_self)
		{
			try
			{
			return ((Aspose.Svg.Paths.SVGPathSegMovetoRel)GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				// NOP, used for internal interruption by Python
			}
			catch(Exception ex)
			{
				// The exception is handed to the host instead of being rethrown, and execution
				// falls through to the default return value.
				ExchangeHost.ReportException(ex);
			}
			// Reached only after an exception was caught, so 0 is ambiguous with a real zero
			// coordinate; the host has to check for a reported error.
			return 0f;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegMovetoRel::X#put_x
		public static void set_X(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Svg.Paths.SVGPathSegMovetoRel)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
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


		// impl for: Aspose::Svg::Paths::SVGPathSegMovetoRel::Y#get_y
		public static float get_Y(nint arg_self)
		{
			try
			{
			return ((Aspose.Svg.Paths.SVGPathSegMovetoRel)GenericMarshaler.ToObjInstance(arg_self)).Y;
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

		// impl for: Aspose::Svg::Paths::SVGPathSegMovetoRel::Y#put_y
		public static void set_Y(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Svg.Paths.SVGPathSegMovetoRel)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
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

		// impl for: Aspose::Svg::Paths::SVGPathSegMovetoRel::{class_cast}::CastTo()
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and is marshaled back as a null
				// handle, unlike CastAs, which refuses null input.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return (int)WrpCsCastErrors.CastSuccess;
				}

				if (instance is Aspose.Svg.Paths.SVGPathSegMovetoRel result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return (int)WrpCsCastErrors.CastSuccess;
				}

				// Any non-null object of another type gives NotAssignable and leaves the out
				// pointer unwritten.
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

		// impl for: Aspose::Svg::Paths::SVGPathSegMovetoRel::{class_cast}::CastAs()
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The not-null conversion means a null handle goes to the catch path and returns
				// CastFault, not NotAssignable.
				var instObj =  GenericMarshaler.ToNotNullInstance(arg_0);

				if (instObj is Aspose.Svg.Paths.SVGPathSegMovetoRel result)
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

		// impl for: Aspose::Svg::Paths::SVGPathSegMovetoRel::{class_cast}::CheckAssignment()
		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try block here, so an exception from the conversion or from a null
			// handle reaches the caller directly.
			var instObj =  GenericMarshaler.ToNotNullInstance(arg_0);

			return (instObj is Aspose.Svg.Paths.SVGPathSegMovetoRel) ? (int)WrpCsCastErrors.CastSuccess : (int)WrpCsCastErrors.NotAssignable;
		}

		// impl for: Aspose::Svg::Paths::SVGPathSegMovetoRel::{class_cast}::ReInterpretObj()
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// A direct cast, not a type test: a wrong type throws InvalidCastException, which
				// is reported and gives 0.
				var resultOut = (Aspose.Svg.Paths.SVGPathSegMovetoRel)GenericMarshaler.ToObjInstance(arg_0);
				var resultResult = resultOut;
				*argOut_1 = GenericMarshaler.FromObjInstance(resultResult).ToPointer();
				// This pair returns 1 or 0 for success, not the WrpCsCastErrors codes that the
				// cast methods use.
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

		// impl for: Aspose::Svg::Paths::SVGPathSegMovetoRel::{class_cast}::TypeOf()
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Returns the managed Type object as a host handle; the method takes no instance.
				var resultResult = typeof(Aspose.Svg.Paths.SVGPathSegMovetoRel);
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

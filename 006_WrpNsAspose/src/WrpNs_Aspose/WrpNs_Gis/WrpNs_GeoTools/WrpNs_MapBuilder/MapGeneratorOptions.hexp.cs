/*
 * Wraps MapGeneratorOptions for the host with a constructor, Clone, integer Width and Height
 * accessors, and the shared btp_ helpers. Width and Height cross the boundary as plain int values,
 * so arg_self is the only handle those accessors resolve. MapLayersGenerator's GetListOfLayers and
 * ProduceMap wrappers take a handle to an instance of this type and cast it back, so options are
 * built and filled here before those calls. Every failure returns the zero value of the result
 * type, or returns nothing, after ordinary exceptions are reported.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools.WrpNs_MapBuilder
{
	public static class WrpCs_MapGener_4798D7D8
	{
		public static nint ctor_000_MapGeneratorOptions()
		{
			try
			{
				var retval_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions());
				return retval_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Clone runs on the instance resolved from arg_self, and its result is wrapped in a fresh
		/// handle. If the cast or Clone throws, 0 is returned.
		/// </summary>
		public static nint call_000_Clone(
			nint arg_self)
		{
			try
			{
				var retval_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone());
				return retval_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Failures also return 0, so a Width of 0 and a failed read look the same to the caller.
		/// The report from ReportException is the only way to tell them apart.
		/// </summary>
		public static int get_Width(
			nint arg_self)
		{
			try
			{
				var tmp1 = ((Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
				return tmp1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// The int goes to the Width setter unchecked here. Negative or zero values are handled, or
		/// rejected, only by MapGeneratorOptions itself, and any exception is reported rather than
		/// returned.
		/// </summary>
		public static void set_Width(
			nint arg_self,
			int arg_0)
		{
			try
			{
				((Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Height follows the same rule: 0 is both a possible real value and the failure result.
		/// </summary>
		public static int get_Height(
			nint arg_self)
		{
			try
			{
				var tmp1 = ((Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
				return tmp1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// If the handle does not resolve to a MapGeneratorOptions, the cast throws before any
		/// assignment, and Height is untouched.
		/// </summary>
		public static void set_Height(
			nint arg_self,
			int arg_0)
		{
			try
			{
				((Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public unsafe static int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				var objLocal_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast and gives 1, not 0.
				if (objLocal_0 == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objLocal_0).ToPointer();
					return 1;
				}
				var typeLocal_0 = objLocal_0 as Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions;
				if ((typeLocal_0 != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeLocal_0).ToPointer();
					return 1;
				}
				// 0 is a clean mismatch. The catch blocks below give -1 instead.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(
			nint arg_0,
			void** argOut_1)
		{
			try
			{
				// The as operator turns a wrong type into null, so a mismatch gives 0 without an
				// exception.
				var tmp1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions);
				if ((tmp1 != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// No exception handling here: errors from ToNotNullInstance propagate to the caller
		/// instead of becoming 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions))
				return 0;
			return 1;
		}
		/// <summary>
		/// The direct cast throws for a foreign type, so this returns 0 where btp_CastAs would have
		/// quietly reported no match.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Needs no input handle, because it marshals typeof(MapGeneratorOptions).
		/// </summary>
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}

/*
 * Wraps MapLayersGenerator for the host. It provides a constructor, two static operations, and the
 * shared btp_ casting helpers. GetListOfLayers and ProduceMap each take a MapGeneratorOptions
 * handle, not a generator instance, so the constructor is not needed to call them. The host builds
 * and fills a MapGeneratorOptions through its own wrapper and passes that handle here. It gets
 * back either a list of VectorLayer objects written into a collection argument or a single
 * marshaled object from ProduceMap. Failures are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools.WrpNs_MapBuilder
{
	public static class WrpCs_MapLayer_6F4B9714
	{
		public static nint ctor_000_MapLayersGenerator()
		{
			try
			{
				var retval_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.GeoTools.MapBuilder.MapLayersGenerator());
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
		/// The list is not returned. ProtoObjectMarshaler.FromProtoInhInstance writes it into the
		/// PyCollectionArg that argRes points to. If the options cast or GetListOfLayers throws,
		/// the marshaler is never called, so argRes is not written here. The void return gives no
		/// sign of the failure apart from the report.
		/// </summary>
		public unsafe static void call_000_GetListOfLayers(
			nint arg_0,
			Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Gis.VectorLayer>>(Aspose.Gis.GeoTools.MapBuilder.MapLayersGenerator.GetListOfLayers((Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// ProduceMap is called statically with the options resolved from arg_0. Its result goes
		/// through FromObjInstance, and 0 is returned if the cast or the call throws.
		/// </summary>
		public static nint call_000_ProduceMap(
			nint arg_0)
		{
			try
			{
				var retval_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.GeoTools.MapBuilder.MapLayersGenerator.ProduceMap((Aspose.Gis.GeoTools.MapBuilder.MapGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
		public unsafe static int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				var objLocal_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null input is reported as a successful cast with 1, ahead of the type test.
				if (objLocal_0 == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objLocal_0).ToPointer();
					return 1;
				}
				var typeLocal_0 = objLocal_0 as Aspose.Gis.GeoTools.MapBuilder.MapLayersGenerator;
				if ((typeLocal_0 != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeLocal_0).ToPointer();
					return 1;
				}
				// 0 marks a non-null object of another type, and -1 marks an exception.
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
				// ToNotNullInstance is called inside the try, so its exceptions become -1 here,
				// unlike in btp_IsAssignable.
				var tmp1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.GeoTools.MapBuilder.MapLayersGenerator);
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
		/// Any exception from resolving arg_0 escapes this method unreported, because there is no
		/// catch.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.GeoTools.MapBuilder.MapLayersGenerator))
				return 0;
			return 1;
		}
		/// <summary>
		/// A handle to any other type makes the direct cast throw. That failure is reported and
		/// gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.GeoTools.MapBuilder.MapLayersGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the Type object for MapLayersGenerator and returns 1. It returns 0 only if
		/// marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.GeoTools.MapBuilder.MapLayersGenerator)).ToPointer();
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

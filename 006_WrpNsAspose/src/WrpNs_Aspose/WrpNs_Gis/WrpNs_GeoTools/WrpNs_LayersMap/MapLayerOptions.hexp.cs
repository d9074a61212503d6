/*
 * Wraps MapLayerOptions for an outside host. It provides a constructor, get/set pairs for Layer,
 * Symbolyzer, Labeling and LayerSpatialRefSys, and the same btp_ casting helpers as the other
 * wrapped types. Each accessor first turns arg_self back into a MapLayerOptions with a direct
 * cast, then reads or writes one property. For reads, the value is marshaled back into a handle
 * with FromObjInstance. Getters return 0 on failure, and setters return nothing, so a failed set
 * is visible only through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools.WrpNs_LayersMap
{
	public static class WrpCs_MapLayer_CE783AEB
	{
		public static nint ctor_000_MapLayerOptions()
		{
			try
			{
				var retval_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.GeoTools.LayersMap.MapLayerOptions());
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
		/// A handle of the wrong type makes the cast throw, and the exception is reported. The
		/// method then returns 0, which is also what the host receives when no object came back.
		/// </summary>
		public static nint get_Layer(
			nint arg_self)
		{
			try
			{
				var tmp1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layer);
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
		/// The target is resolved first, then arg_0 is cast to VectorLayer, and only then does the
		/// setter run. If either cast throws, Layer keeps its previous value and the exception is
		/// reported.
		/// </summary>
		public static void set_Layer(
			nint arg_self,
			nint arg_0)
		{
			try
			{
				((Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layer = (Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static nint get_Symbolyzer(
			nint arg_self)
		{
			try
			{
				var tmp1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Symbolyzer);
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
		/// arg_0 must resolve to a VectorSymbolizer. Any other object raises InvalidCastException
		/// inside the try, and Symbolyzer stays as it was.
		/// </summary>
		public static void set_Symbolyzer(
			nint arg_self,
			nint arg_0)
		{
			try
			{
				((Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Symbolyzer = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static nint get_Labeling(
			nint arg_self)
		{
			try
			{
				var tmp1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Labeling);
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
		/// The value handle must hold a Labeling. The cast happens before the assignment, so a
		/// mismatch never reaches the Labeling setter.
		/// </summary>
		public static void set_Labeling(
			nint arg_self,
			nint arg_0)
		{
			try
			{
				((Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Labeling = (Aspose.Gis.Rendering.Labelings.Labeling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static nint get_LayerSpatialRefSys(
			nint arg_self)
		{
			try
			{
				var tmp1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerSpatialRefSys);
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
		/// The value handle must hold a SpatialReferenceSystem. Any exception the
		/// LayerSpatialRefSys setter throws is reported in the same way as a cast failure.
		/// </summary>
		public static void set_LayerSpatialRefSys(
			nint arg_self,
			nint arg_0)
		{
			try
			{
				((Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerSpatialRefSys = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
				// Null input returns 1 before the type test is reached.
				if (objLocal_0 == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objLocal_0).ToPointer();
					return 1;
				}
				var typeLocal_0 = objLocal_0 as Aspose.Gis.GeoTools.LayersMap.MapLayerOptions;
				if ((typeLocal_0 != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeLocal_0).ToPointer();
					return 1;
				}
				// 0 means a live object that is not a MapLayerOptions. -1 is kept for exceptions,
				// so the host can tell a mismatch from an error.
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
				// Reads a plain handle through ToNotNullInstance, where btp_CastTo reads a
				// VariantArg. Only the as test decides between 1 and 0.
				var tmp1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.GeoTools.LayersMap.MapLayerOptions);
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
		public static int btp_IsAssignable(nint arg_0)
		{
			// Returns 1 for MapLayerOptions and for any subclass, because the is test accepts
			// derived types.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.GeoTools.LayersMap.MapLayerOptions))
				return 0;
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the Type object for MapLayerOptions itself, so no instance handle is needed.
		/// </summary>
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)).ToPointer();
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

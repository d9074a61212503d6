/*
 * Exposes the LayersMapBuilder type to an outside host through flat static entry points. Objects
 * cross as nint handles or as pointers written through out-parameters, and outcomes come back as
 * integer codes. The constructor wraps a new instance into a handle, and the btp_ helpers let the
 * host test, cast, reinterpret and identify handles it already holds against this one type. Every
 * entry point except btp_IsAssignable catches all exceptions inside the method, passes ordinary
 * ones to ExchangeHost.ReportException and returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools.WrpNs_LayersMap
{
	public static class WrpCs_LayersMa_6C45D385
	{
		public static nint ctor_000_LayersMapBuilder()
		{
			try
			{
				// Both catch blocks return 0, so a zero handle means no object was created.
				var retval_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.GeoTools.LayersMap.LayersMapBuilder());
				return retval_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A PyInterruptContextException is not passed to ReportException; the caller only
				// sees the 0.
				return 0;
			}
			catch (System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Result codes: 1 when a handle was written to argOut_1, 0 when the value is of another
		/// type, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				var objLocal_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so 1 is returned with the marshaled
				// null written out.
				if (objLocal_0 == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objLocal_0).ToPointer();
					return 1;
				}
				var typeLocal_0 = objLocal_0 as Aspose.Gis.GeoTools.LayersMap.LayersMapBuilder;
				if ((typeLocal_0 != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeLocal_0).ToPointer();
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
		public unsafe static int btp_CastAs(
			nint arg_0,
			void** argOut_1)
		{
			try
			{
				var tmp1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.GeoTools.LayersMap.LayersMapBuilder);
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
		/// There is no try block here, so an exception thrown while resolving arg_0 reaches the
		/// caller and is not reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.GeoTools.LayersMap.LayersMapBuilder))
				return 0;
			return 1;
		}
		/// <summary>
		/// Uses a direct cast instead of as, so a handle of another type throws
		/// InvalidCastException, which is reported and turned into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.GeoTools.LayersMap.LayersMapBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.GeoTools.LayersMap.LayersMapBuilder)).ToPointer();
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

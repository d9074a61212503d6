namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
	/// <summary>
	/// Exposes Aspose.Svg.Filters.SVGFEDistantLightElement to C-API.
	/// </summary>
	public static class WrpCs_SVGFEDis_41D4B5D7
	{
		/// <summary>
		/// Implements invoking of "get_Azimuth" method of Aspose.Svg.Filters.SVGFEDistantLightElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_Azimuth".</returns>
		 public static nint get_Azimuth(nint arg_self)
		{
			// This follows the same getter contract: a handle on success, 0 when the cast or the
			// property getter throws. A wrong-type arg_self is reported through the general catch.
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDistantLightElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Azimuth);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns 0 and nothing is reported.
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
			}
		}
		
		/// <summary>
		/// Implements invoking of "get_Elevation" method of Aspose.Svg.Filters.SVGFEDistantLightElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_Elevation".</returns>
		 public static nint get_Elevation(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDistantLightElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Elevation);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
			}
		}
		
		/// <summary>
		/// Implements cast to Aspose.Svg.Filters.SVGFEDistantLightElement by C-API.
		/// </summary>
		/// <param name="arg_0">Object to be cast.</param>
		/// <param name="argOut_1">Returns cast result.</param>
		/// <returns>Success indicator.</returns>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// 1 means argOut_1 was written, including for a null source. 0 means a type mismatch,
			// and -1 means an interrupt or a reported error.
			try
			{
				object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// This is checked before the "as" so that null is told apart from a mismatch and
				// converts with status 1.
				if ((source == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}
				Aspose.Svg.Filters.SVGFEDistantLightElement result0_3D01C4F = (source as Aspose.Svg.Filters.SVGFEDistantLightElement);
				if ((result0_3D01C4F != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result0_3D01C4F).ToPointer();
					return 1;
				}
				// On a mismatch argOut_1 is not written.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1;
			}
		}
		
		/// <summary>
		/// Implements safe (as is) cast to Aspose.Svg.Filters.SVGFEDistantLightElement by C-API.
		/// </summary>
		/// <param name="arg_0">Object to be cast.</param>
		/// <param name="argOut_1">Returns cast result.</param>
		/// <returns>Success indicator.</returns>
		public static unsafe  int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// There is no null branch here. The input passes through ToNotNullInstance, and
				// only a non-null instance of this type or a descendant yields 1.
				Aspose.Svg.Filters.SVGFEDistantLightElement result1_381CC6E = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Filters.SVGFEDistantLightElement);
				if ((result1_381CC6E != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result1_381CC6E).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1;
			}
		}
		
		/// <summary>
		/// Whether object belongs to either Aspose.Svg.Filters.SVGFEDistantLightElement type or its descendant.
		/// </summary>
		/// <param name="arg_0">Object to be checked.</param>
		/// <returns>Result of check.</returns>
		public static int btp_IsAssignable(nint arg_0)
		{
			// This is not wrapped in try/catch, so exceptions from ToNotNullInstance reach the
			// caller directly.
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Filters.SVGFEDistantLightElement)))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Pure reinterpretation cast that assumes T as Aspose.Svg.Filters.SVGFEDistantLightElement by C-API.
		/// </summary>
		/// <param name="arg_0">Object to be cast.</param>
		/// <param name="argOut_1">Returns cast result.</param>
		/// <remarks>The method doesn't use any checks, it directly assumes the necessary type.
		/// So, be aware of typos as any usage mistake here may cause a runtime crash.</remarks>
		/// <returns>Success indicator.</returns>
		public static unsafe  int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The cast is unchecked. A wrong type throws, is reported, and yields 0; this method
			// has no -1 status.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDistantLightElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
			}
		}
		
		/// <summary>
		/// Obtains C# native type by C-API.
		/// </summary>
		/// <param name="argOut_0">Returns native System.Type.</param>
		/// <returns>Success indicator.</returns>
		public static unsafe  int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Filters.SVGFEDistantLightElement)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
			}
		}
	}
}

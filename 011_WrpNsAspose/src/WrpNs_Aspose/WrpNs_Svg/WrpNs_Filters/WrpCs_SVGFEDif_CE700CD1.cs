namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
	/// <summary>
	/// Exposes Aspose.Svg.Filters.SVGFEDiffuseLightingElement to C-API.
	/// </summary>
	public static class WrpCs_SVGFEDif_CE700CD1
	{
		/// <summary>
		/// Implements invoking of "get_X" method of Aspose.Svg.Filters.SVGFEDiffuseLightingElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_X".</returns>
		 public static nint get_X(nint arg_self)
		{
			// Every getter in this class follows one contract: it returns a handle to the property
			// value on success and 0 on any failure. The explicit cast throws InvalidCastException
			// when arg_self is not an SVGFEDiffuseLightingElement. That exception falls into the
			// general catch below instead of escaping to native code.
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDiffuseLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns 0 without calling ReportException. Only other exceptions
				// are reported.
				return 0;
			}
			catch (System.Exception e)
			{
				// Exceptions must not cross the C-API boundary, so each one is handed to
				// ExchangeHost and mapped to the same 0 failure value.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
			}
		}
		
		/// <summary>
		/// Implements invoking of "get_Y" method of Aspose.Svg.Filters.SVGFEDiffuseLightingElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_Y".</returns>
		 public static nint get_Y(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDiffuseLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y);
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
		/// Implements invoking of "get_Width" method of Aspose.Svg.Filters.SVGFEDiffuseLightingElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_Width".</returns>
		 public static nint get_Width(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDiffuseLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width);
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
		/// Implements invoking of "get_Height" method of Aspose.Svg.Filters.SVGFEDiffuseLightingElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_Height".</returns>
		 public static nint get_Height(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDiffuseLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height);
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
		/// Implements invoking of "get_Result" method of Aspose.Svg.Filters.SVGFEDiffuseLightingElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_Result".</returns>
		 public static nint get_Result(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDiffuseLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Result);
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
		/// Implements invoking of "get_In1" method of Aspose.Svg.Filters.SVGFEDiffuseLightingElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_In1".</returns>
		 public static nint get_In1(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDiffuseLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).In1);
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
		/// Implements invoking of "get_SurfaceScale" method of Aspose.Svg.Filters.SVGFEDiffuseLightingElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_SurfaceScale".</returns>
		 public static nint get_SurfaceScale(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDiffuseLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceScale);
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
		/// Implements invoking of "get_DiffuseConstant" method of Aspose.Svg.Filters.SVGFEDiffuseLightingElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_DiffuseConstant".</returns>
		 public static nint get_DiffuseConstant(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDiffuseLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseConstant);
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
		/// Implements invoking of "get_KernelUnitLengthX" method of Aspose.Svg.Filters.SVGFEDiffuseLightingElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_KernelUnitLengthX".</returns>
		 public static nint get_KernelUnitLengthX(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDiffuseLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLengthX);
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
		/// Implements invoking of "get_KernelUnitLengthY" method of Aspose.Svg.Filters.SVGFEDiffuseLightingElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_KernelUnitLengthY".</returns>
		 public static nint get_KernelUnitLengthY(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDiffuseLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLengthY);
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
		/// Implements cast to Aspose.Svg.Filters.SVGFEDiffuseLightingElement by C-API.
		/// </summary>
		/// <param name="arg_0">Object to be cast.</param>
		/// <param name="argOut_1">Returns cast result.</param>
		/// <returns>Success indicator.</returns>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// This uses a three-way status. 1 means converted and argOut_1 written, 0 means not
			// this type, and -1 means interrupted or failed. argOut_1 is written only when 1 is
			// returned.
			try
			{
				object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// This check must come before the "as" below. "as" yields null both for a null
				// source and for a type mismatch, so without this check a null source would return
				// 0 instead of converting.
				if ((source == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
					// A null source converts successfully, as null casts to any reference type in
					// C#.
					return 1;
				}
				Aspose.Svg.Filters.SVGFEDiffuseLightingElement result0_7AA2487 = (source as Aspose.Svg.Filters.SVGFEDiffuseLightingElement);
				if ((result0_7AA2487 != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result0_7AA2487).ToPointer();
					return 1;
				}
				// On a type mismatch argOut_1 is left untouched, so the caller must not read it.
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
		/// Implements safe (as is) cast to Aspose.Svg.Filters.SVGFEDiffuseLightingElement by C-API.
		/// </summary>
		/// <param name="arg_0">Object to be cast.</param>
		/// <param name="argOut_1">Returns cast result.</param>
		/// <returns>Success indicator.</returns>
		public static unsafe  int btp_CastAs(nint arg_0, void** argOut_1)
		{
			// Unlike btp_CastTo, the input goes through ToNotNullInstance rather than
			// ToVarInstance, and there is no null branch. The only way to get 1 is a non-null
			// instance of this type or a descendant.
			try
			{
				Aspose.Svg.Filters.SVGFEDiffuseLightingElement result1_EFBC02F = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Filters.SVGFEDiffuseLightingElement);
				if ((result1_EFBC02F != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result1_EFBC02F).ToPointer();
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
		/// Whether object belongs to either Aspose.Svg.Filters.SVGFEDiffuseLightingElement type or its descendant.
		/// </summary>
		/// <param name="arg_0">Object to be checked.</param>
		/// <returns>Result of check.</returns>
		public static int btp_IsAssignable(nint arg_0)
		{
			// Unlike the other entry points, this method has no try/catch, so an exception from
			// ToNotNullInstance is not turned into a status code. The "is" test also accepts
			// descendants.
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Filters.SVGFEDiffuseLightingElement)))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Pure reinterpretation cast that assumes T as Aspose.Svg.Filters.SVGFEDiffuseLightingElement by C-API.
		/// </summary>
		/// <param name="arg_0">Object to be cast.</param>
		/// <param name="argOut_1">Returns cast result.</param>
		/// <remarks>The method doesn't use any checks, it directly assumes the necessary type.
		/// So, be aware of typos as any usage mistake here may cause a runtime crash.</remarks>
		/// <returns>Success indicator.</returns>
		public static unsafe  int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// No type check comes before the cast. A wrong type throws InvalidCastException, which
			// is reported and returns 0. Failure here is 0, not the -1 used by the cast methods.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDiffuseLightingElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
			// Success is 1 and failure is 0. The System.Type object goes through the same
			// FromObjInstance marshaling as instances do.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Filters.SVGFEDiffuseLightingElement)).ToPointer();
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

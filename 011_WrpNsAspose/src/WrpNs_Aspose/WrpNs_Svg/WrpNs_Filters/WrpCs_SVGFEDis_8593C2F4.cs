namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
	/// <summary>
	/// Exposes Aspose.Svg.Filters.SVGFEDisplacementMapElement to C-API.
	/// </summary>
	public static class WrpCs_SVGFEDis_8593C2F4
	{
		/// <summary>
		/// Implements invoking of "get_X" method of Aspose.Svg.Filters.SVGFEDisplacementMapElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_X".</returns>
		 public static nint get_X(nint arg_self)
		{
			// Getter contract: a handle on success and 0 on failure. A wrong-type arg_self throws
			// InvalidCastException at the cast, which is reported below and also gives 0. The
			// other getters in this class behave the same way.
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDisplacementMapElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns 0 without calling ReportException.
				return 0;
			}
			catch (System.Exception e)
			{
				// Exceptions are reported to ExchangeHost instead of crossing into native code.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
			}
		}
		
		/// <summary>
		/// Implements invoking of "get_Y" method of Aspose.Svg.Filters.SVGFEDisplacementMapElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_Y".</returns>
		 public static nint get_Y(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDisplacementMapElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y);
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
		/// Implements invoking of "get_Width" method of Aspose.Svg.Filters.SVGFEDisplacementMapElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_Width".</returns>
		 public static nint get_Width(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDisplacementMapElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width);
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
		/// Implements invoking of "get_Height" method of Aspose.Svg.Filters.SVGFEDisplacementMapElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_Height".</returns>
		 public static nint get_Height(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDisplacementMapElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height);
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
		/// Implements invoking of "get_Result" method of Aspose.Svg.Filters.SVGFEDisplacementMapElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_Result".</returns>
		 public static nint get_Result(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDisplacementMapElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Result);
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
		/// Implements invoking of "get_In1" method of Aspose.Svg.Filters.SVGFEDisplacementMapElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_In1".</returns>
		 public static nint get_In1(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDisplacementMapElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).In1);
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
		/// Implements invoking of "get_In2" method of Aspose.Svg.Filters.SVGFEDisplacementMapElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_In2".</returns>
		 public static nint get_In2(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDisplacementMapElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).In2);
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
		/// Implements invoking of "get_Scale" method of Aspose.Svg.Filters.SVGFEDisplacementMapElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_Scale".</returns>
		 public static nint get_Scale(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDisplacementMapElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale);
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
		/// Implements invoking of "get_XChannelSelector" method of Aspose.Svg.Filters.SVGFEDisplacementMapElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_XChannelSelector".</returns>
		 public static nint get_XChannelSelector(nint arg_self)
		{
			try
			{
				 // Unlike the static SVG_CHANNEL_* accessors, which return a raw ushort, this
				 // returns a marshaled handle from FromObjInstance. A caller comparing the two
				 // must convert one side first.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDisplacementMapElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XChannelSelector);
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
		/// Implements invoking of "get_YChannelSelector" method of Aspose.Svg.Filters.SVGFEDisplacementMapElement object for C-API.
		/// </summary>
		/// <param name="arg_self">"this" argument of the method.</param>
		/// <returns>Result of "get_YChannelSelector".</returns>
		 public static nint get_YChannelSelector(nint arg_self)
		{
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDisplacementMapElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YChannelSelector);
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
		/// Implements getting value of "SVG_CHANNEL_UNKNOWN" static property of Aspose.Svg.Filters.SVGFEDisplacementMapElement for C-API.
		/// </summary>
		/// <returns>Result of retrieval of "SVG_CHANNEL_UNKNOWN".</returns>
		 public static ushort getsa_SVG_CHANNEL_UNKNOWN()
		{
			// Static constants are returned as raw ushort values, not as handles. The failure
			// value 0 is also a valid ushort, so the return value alone cannot tell a failure
			// apart from a constant whose value is 0.
			try
			{
				// The explicit cast fixes the width of the C-API return value at 16 bits.
				return ((ushort)(Aspose.Svg.Filters.SVGFEDisplacementMapElement.SVG_CHANNEL_UNKNOWN));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns 0, which is indistinguishable here from a real value of 0.
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;
			}
		}
		
		/// <summary>
		/// Implements getting value of "SVG_CHANNEL_R" static property of Aspose.Svg.Filters.SVGFEDisplacementMapElement for C-API.
		/// </summary>
		/// <returns>Result of retrieval of "SVG_CHANNEL_R".</returns>
		 public static ushort getsa_SVG_CHANNEL_R()
		{
			try
			{
				return ((ushort)(Aspose.Svg.Filters.SVGFEDisplacementMapElement.SVG_CHANNEL_R));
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
		/// Implements getting value of "SVG_CHANNEL_G" static property of Aspose.Svg.Filters.SVGFEDisplacementMapElement for C-API.
		/// </summary>
		/// <returns>Result of retrieval of "SVG_CHANNEL_G".</returns>
		 public static ushort getsa_SVG_CHANNEL_G()
		{
			try
			{
				return ((ushort)(Aspose.Svg.Filters.SVGFEDisplacementMapElement.SVG_CHANNEL_G));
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
		/// Implements getting value of "SVG_CHANNEL_B" static property of Aspose.Svg.Filters.SVGFEDisplacementMapElement for C-API.
		/// </summary>
		/// <returns>Result of retrieval of "SVG_CHANNEL_B".</returns>
		 public static ushort getsa_SVG_CHANNEL_B()
		{
			try
			{
				return ((ushort)(Aspose.Svg.Filters.SVGFEDisplacementMapElement.SVG_CHANNEL_B));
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
		/// Implements getting value of "SVG_CHANNEL_A" static property of Aspose.Svg.Filters.SVGFEDisplacementMapElement for C-API.
		/// </summary>
		/// <returns>Result of retrieval of "SVG_CHANNEL_A".</returns>
		 public static ushort getsa_SVG_CHANNEL_A()
		{
			try
			{
				return ((ushort)(Aspose.Svg.Filters.SVGFEDisplacementMapElement.SVG_CHANNEL_A));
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
		/// Implements cast to Aspose.Svg.Filters.SVGFEDisplacementMapElement by C-API.
		/// </summary>
		/// <param name="arg_0">Object to be cast.</param>
		/// <param name="argOut_1">Returns cast result.</param>
		/// <returns>Success indicator.</returns>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// This uses a three-way status. 1 means argOut_1 was written, 0 means the source is
			// not this type, and -1 means an interrupt or a reported error. On 0 and -1 argOut_1
			// is not written.
			try
			{
				object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// This must stay before the "as" below. "as" turns both null and a mismatch into
				// null, so without this check a null source would return 0 instead of 1.
				if ((source == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
					// A null source converts to a null handle with success, matching C#
					// reference-cast rules.
					return 1;
				}
				Aspose.Svg.Filters.SVGFEDisplacementMapElement result0_A990B38 = (source as Aspose.Svg.Filters.SVGFEDisplacementMapElement);
				if ((result0_A990B38 != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result0_A990B38).ToPointer();
					return 1;
				}
				// On a type mismatch argOut_1 is untouched, and the caller must not read it.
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
		/// Implements safe (as is) cast to Aspose.Svg.Filters.SVGFEDisplacementMapElement by C-API.
		/// </summary>
		/// <param name="arg_0">Object to be cast.</param>
		/// <param name="argOut_1">Returns cast result.</param>
		/// <returns>Success indicator.</returns>
		public static unsafe  int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The input passes through ToNotNullInstance and has no null branch, unlike
				// btp_CastTo. Only a non-null instance of this type or a descendant yields 1.
				Aspose.Svg.Filters.SVGFEDisplacementMapElement result1_7EC04E6 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Filters.SVGFEDisplacementMapElement);
				if ((result1_7EC04E6 != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result1_7EC04E6).ToPointer();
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
		/// Whether object belongs to either Aspose.Svg.Filters.SVGFEDisplacementMapElement type or its descendant.
		/// </summary>
		/// <param name="arg_0">Object to be checked.</param>
		/// <returns>Result of check.</returns>
		public static int btp_IsAssignable(nint arg_0)
		{
			// This is not wrapped in try/catch, unlike every other entry point here, so exceptions
			// from ToNotNullInstance are not mapped to a status. The "is" test accepts
			// descendants.
			if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Filters.SVGFEDisplacementMapElement)))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Pure reinterpretation cast that assumes T as Aspose.Svg.Filters.SVGFEDisplacementMapElement by C-API.
		/// </summary>
		/// <param name="arg_0">Object to be cast.</param>
		/// <param name="argOut_1">Returns cast result.</param>
		/// <remarks>The method doesn't use any checks, it directly assumes the necessary type.
		/// So, be aware of typos as any usage mistake here may cause a runtime crash.</remarks>
		/// <returns>Success indicator.</returns>
		public static unsafe  int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// No type check comes before the cast. A wrong type throws InvalidCastException, which
			// is reported and returns 0. Failure here is 0, whereas the cast methods use -1.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEDisplacementMapElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
			// Returns 1 with the marshaled System.Type in argOut_0, or 0 on failure, in which case
			// argOut_0 is not written.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Filters.SVGFEDisplacementMapElement)).ToPointer();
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

using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
	///<sumary>
	/// Wrapper for Aspose.Gis.JsonNodeLink
	///</sumary>
	public static class WrpCs_JsonNode_630A1869
	{
		// FindNodesByName
		public static unsafe IntPtr call_000_FindNodesByName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.NodeLink)((global::Aspose.Gis.JsonNodeLink)GenericMarshaler.ToObjInstance(arg_self))).FindNodesByName(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// FindNodeByName
		public static unsafe IntPtr call_000_FindNodeByName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.JsonNodeLink)GenericMarshaler.ToObjInstance(arg_self)).FindNodeByName(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// NodeValue get
		public static IntPtr get_NodeValue(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Gis.JsonNodeLink)GenericMarshaler.ToObjInstance(arg_self)).NodeValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// NodeValue set
		public static unsafe void set_NodeValue(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Gis.JsonNodeLink)GenericMarshaler.ToObjInstance(arg_self)).NodeValue = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// btp_CastTo
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object res = GenericMarshaler.ToVarInstance(arg_0);
				if (res == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				if (res is global::Aspose.Gis.JsonNodeLink)
				{
  	 	*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.JsonNodeLink)res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		// btp_CastAs
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object v = GenericMarshaler.ToNotNullInstance(arg_0);
				if (v is global::Aspose.Gis.JsonNodeLink)
				{
  	 	*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.JsonNodeLink)v).ToPointer();
	return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		// btp_IsAssignable
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object v = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(v is global::Aspose.Gis.JsonNodeLink))
				return 0;
			else
				return 1;
		}
		// btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.JsonNodeLink)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		// btp_TypeOf
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.Gis.JsonNodeLink)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // end of WrpCs_JsonNode_630A1869
} // end of namespace WrpNs_Aspose.WrpNs_Gis

/*
 * Reads and writes a single Aspose.Words DocumentProperty held as an nint handle, such as one
 * returned by WrpCs_CustomDocumentProperties.Add or the collection's GetByName. The To* methods
 * convert the value to a requested type, and get_Value and set_Value move it as a variant through
 * VariantMarshaler. The remaining getters expose the name, type, link source and link flag. Each
 * call resolves the handle, invokes one member and marshals the result. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, and any failure is replaced by
 * 0, false or no write.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{
	public static class WrpCs_DocumentProperty
	{
		public static int call_000_ToInt(nint arg_self)
		{
			try
			{
				// The property's own ToInt does the conversion. A failure there returns 0, which
				// looks the same as a stored zero.
				return ((global::Aspose.Words.Properties.DocumentProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToInt();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static double call_000_ToDouble(nint arg_self)
		{
			try
			{
				// A failed conversion yields 0.0, which the return value alone cannot tell from a
				// real zero.
				return ((global::Aspose.Words.Properties.DocumentProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToDouble();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The DateTime is not returned; FromDateTime writes it into the long at argRes, the
		/// reverse of the GenericMarshaler.ToDateTime step used by call_002_Add. If ToDateTime
		/// throws, nothing is written, so the caller's long keeps whatever it held before.
		/// </summary>
		public unsafe static void call_000_ToDateTime(nint arg_self, long* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Words.Properties.DocumentProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToDateTime(), (long*)argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_000_ToBool(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Properties.DocumentProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToBool();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		public static nint call_000_ToByteArray(nint arg_self)
		{
			try
			{
				// FromBytes turns the managed byte array into an nint for the caller, and a
				// failure returns 0.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Words.Properties.DocumentProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToByteArray());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static nint get_Name(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Properties.DocumentProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static nint get_Value(nint arg_self)
		{
			try
			{
				// Value goes through VariantMarshaler.FromVariant rather than a typed marshaler,
				// so one getter serves every property kind. PyExceptionOrigin.PyInterrupt is
				// passed as the origin, as in the string getters.
				return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Words.Properties.DocumentProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// arg_0 points to a VariantArg, which VariantMarshaler.ToVariant turns into the managed
		/// value assigned to Value.
		/// </summary>
		public unsafe static void set_Value(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Properties.DocumentProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_Type(nint arg_self)
		{
			try
			{
				// Type is returned as an int, the same form in which the WrpCs_PropertyType
				// getters publish the enum members.
				return (int)((global::Aspose.Words.Properties.DocumentProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static nint get_LinkSource(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Properties.DocumentProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkSource, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsLinkToContent(nint arg_self)
		{
			try
			{
				// The flag is returned as a single byte, per the I1 attribute, and false also
				// stands for a failed call.
				return ((global::Aspose.Words.Properties.DocumentProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLinkToContent;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
	}

}

/*
 * Adds custom document properties to an Aspose.Words CustomDocumentProperties collection held as
 * an nint handle. Add is exported once per value type, numbered 000 to 004 for string, int,
 * DateTime, bool and double, so the caller picks the export that matches its value;
 * AddLinkToContent takes two strings instead. Each export converts the name from a PyStringArg
 * pointer, calls the collection, and returns the handle that FromObjInstance gives for the result,
 * which WrpCs_DocumentProperty can then read. Any failure returns the zero handle.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{
	public static class WrpCs_CustomDocumentProperties
	{
		public unsafe static nint call_000_Add(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				// Both arguments are PyStringArg pointers converted with ToString, so this export
				// calls the string overload of Add.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The zero handle is the only failure signal the caller gets back; the exception
				// itself goes to ReportException unless it is an interrupt.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static nint call_001_Add(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
		{
			try
			{
				// arg_1 is passed on as an int, which selects the collection's int overload of
				// Add.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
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
		
		public unsafe static nint call_002_Add(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, long arg_1)
		{
			try
			{
				// The date travels as a long, and GenericMarshaler.ToDateTime rebuilds the
				// DateTime from it. DocumentProperty.call_000_ToDateTime hands such a value back
				// through the reverse FromDateTime path.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1)));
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
		/// The bool value arrives as a single byte, per the I1 attribute.
		/// </summary>
		public unsafe static nint call_003_Add(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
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
		
		public unsafe static nint call_004_Add(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1)
		{
			try
			{
				// arg_1 stays a double, which selects the double overload of Add.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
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
		
		public unsafe static nint call_000_AddLinkToContent(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				// Both strings are converted before AddLinkToContent is called, so a bad pointer
				// in either one fails the whole call and returns 0.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddLinkToContent(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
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
		
	}

}

/*
 * Looks up, removes and indexes document properties in an Aspose.Words DocumentPropertyCollection
 * held as an nint handle. Name-based calls take the name as a PyStringArg pointer converted with
 * GenericMarshaler.ToString, and lookups return property handles that WrpCs_DocumentProperty can
 * read. btp_SqGetItem is the only member that returns a status code instead of a value, which lets
 * the caller tell an out-of-range index from other failures. The other members report exceptions
 * other than PyInterruptContextException to ExchangeHost.ReportException and fall back to 0, false
 * or no effect.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{
	public static class WrpCs_DocumentPropertyCollection
	{
		public unsafe static nint call_000_GetByName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				// FromObjInstance wraps the found property, and a failure returns the zero handle.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.DocumentPropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetByName(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
		public unsafe static bool call_000_Contains(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				// A false return on failure looks the same as a name that is absent.
				return ((global::Aspose.Words.Properties.DocumentPropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Contains(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
		
		public unsafe static int call_000_IndexOf(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				// On failure this returns 0, which is also the index of the first property, so
				// only the reported exception separates the two cases.
				return ((global::Aspose.Words.Properties.DocumentPropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
		
		public unsafe static void call_000_Remove(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Properties.DocumentPropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// arg_0 is a position, not a name. An error such as a bad index is reported, and the
		/// method returns normally either way.
		/// </summary>
		public static void call_000_RemoveAt(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Properties.DocumentPropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static void call_000_Clear(nint arg_self)
		{
			try
			{
				((global::Aspose.Words.Properties.DocumentPropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_Count(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Properties.DocumentPropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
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
		/// The return value is a status code. 0 means the item's handle was written to *argOut_0, 2
		/// means the indexer threw ArgumentOutOfRangeException, and 3 means an interrupt or any
		/// other exception. Only status 0 writes the output. For example, a caller reading indexes
		/// 0, 1, 2 in turn can stop at the first 2 without treating it as an error.
		/// </summary>
		public unsafe static int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.DocumentPropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch (global::System.ArgumentOutOfRangeException)
			{
				// C# requires this more specific clause to come before the System.Exception
				// clause. It returns 2 without calling ReportException, so an out-of-range index
				// is not recorded as an error.
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt shares status 3 with other failures but, unlike them, is not
				// reported.
				return 3;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
	}

}

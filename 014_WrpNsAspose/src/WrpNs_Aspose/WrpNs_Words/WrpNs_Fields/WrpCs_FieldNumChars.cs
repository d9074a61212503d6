/*
 * Creates a FieldNumChars object for the host side and returns it as an nint handle, or 0 when an
 * exception is caught during construction or wrapping.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldNumChars
	{
		public static nint ctor_000_FieldNumChars()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Words.Fields.FieldNumChars());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
	}
}

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Xml
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Static type wrapper class for <see cref="Aspose.Gis.Common.Formats.Xml.XmlNamespacesBuilder"/> type.
    /// </summary>
    public static class WrpCs_XmlNames_A97FAEB7
	{
	    /// <summary>
	    /// typeof() operator method wrap. Declares static opportunity for retrieval inheritor type singleton from external context.
	    /// </summary>
	    /// <param name="argOut_0">Out result pointer.</param>
	    /// <returns>Method wrap returns value of type System.Void : BT$System.Void.</returns>
	    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
	    {
			// The builder is exposed only by its Type object; no members of it are wrapped in this
			// class.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.Xml.XmlNamespacesBuilder  )).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
				return 0;
			}
	    }
	}
}

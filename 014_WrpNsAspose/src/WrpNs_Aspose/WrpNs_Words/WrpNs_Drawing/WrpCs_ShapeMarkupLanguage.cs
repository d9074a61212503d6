using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	/// <summary>Specifies markup language for a shape.</summary>
	public static class WrpCs_ShapeMarkupLanguage
	{
		// Lifted from Aspose.Words.ShapeMarkupLanguage.Dml Field.
		// DrawingML
		public static Byte get_Dml()
		{
			// Values are narrowed to Byte to match the width the host expects for this enum.
			try
			{
				return (Byte)Aspose.Words.Drawing.ShapeMarkupLanguage.Dml;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Byte); }
			catch (Exception e)
			{
				// On failure the error goes to the host and zero is returned, which may equal a
				// valid member's value.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(Byte);
			}
		}

		// Lifted from Aspose.Words.ShapeMarkupLanguage.Vml Field.
		// Vector Markup Language
		public static Byte get_Vml()
		{
			try
			{
				return (Byte)Aspose.Words.Drawing.ShapeMarkupLanguage.Vml;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Byte); }
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(Byte);
			}
		}
	}
}

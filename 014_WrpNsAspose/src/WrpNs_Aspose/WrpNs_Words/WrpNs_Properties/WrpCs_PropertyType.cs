/*
 * Publishes nine PropertyType members as ints through parameterless getters. This lets a caller
 * compare the result of WrpCs_DocumentProperty.get_Type with a named kind without knowing the
 * numbers. The getters take no handle and read only an enum constant, yet keep the shared pattern:
 * exceptions other than PyInterruptContextException go to ExchangeHost.ReportException, and the
 * getter returns 0.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{
	public static class WrpCs_PropertyType
	{
		public static int get_Boolean()
		{
			try
			{
				// The cast gives the enum member's underlying int, the same kind of cast that
				// get_Type applies to a property's Type.
				return (int)global::Aspose.Words.Properties.PropertyType.Boolean;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// 0 here stands for failure, but it may also equal the value of some member, so it
				// cannot flag an error by itself.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_DateTime()
		{
			try
			{
				return (int)global::Aspose.Words.Properties.PropertyType.DateTime;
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
		
		public static int get_Double()
		{
			try
			{
				return (int)global::Aspose.Words.Properties.PropertyType.Double;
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
		
		public static int get_Number()
		{
			try
			{
				return (int)global::Aspose.Words.Properties.PropertyType.Number;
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
		
		public static int get_String()
		{
			try
			{
				return (int)global::Aspose.Words.Properties.PropertyType.String;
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
		
		public static int get_StringArray()
		{
			try
			{
				return (int)global::Aspose.Words.Properties.PropertyType.StringArray;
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
		
		public static int get_ObjectArray()
		{
			try
			{
				return (int)global::Aspose.Words.Properties.PropertyType.ObjectArray;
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
		
		public static int get_ByteArray()
		{
			try
			{
				return (int)global::Aspose.Words.Properties.PropertyType.ByteArray;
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
		
		public static int get_Other()
		{
			try
			{
				return (int)global::Aspose.Words.Properties.PropertyType.Other;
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

/*
 * Wraps a WebQueryConnection for a native caller: each get_ and set_ pair resolves the self handle
 * with GenericMarshaler.ToObjInstance, casts it to WebQueryConnection, and moves one property
 * value across the boundary. Booleans travel as int (1 or 0 going out, any nonzero meaning true
 * coming in), enums as their underlying int, and strings as handles built by FromString or read
 * from a PyStringArg pointer. The btp_ methods test and convert arbitrary objects against
 * WebQueryConnection and report the type itself. No exception leaves an accessor: a
 * PyInterruptContextException is swallowed, others go to ExchangeHost.ReportException, and getters
 * fall back to 0.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.ExternalConnections;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections
{
	/// <summary>
	/// Every member is static and the class holds no fields; each call resolves its
	/// WebQueryConnection afresh from the handle it is given, so calls can come in any order.
	/// </summary>
	public static class WrpCs_WebQuery_21527B33
    {
		/// <summary>
		/// ClassType is exposed read-only; its enum value is returned as the underlying int, and 0
		/// also stands for failure.
		/// </summary>
		public static int get_ClassType(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return (int) i_self.ClassType; 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static int get_IsXml(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				// Convert.ToInt32 gives 1 for true and 0 for false, so a caught exception is
				// indistinguishable from false.
				return Convert.ToInt32(i_self.IsXml); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_IsXml(nint self, int iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean maps any nonzero int to true, e.g. 5 sets IsXml; only 0 clears
				// it.
				bool i_self_IsXml = Convert.ToBoolean(iarg_0);
				i_self.IsXml = i_self_IsXml;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// IsXl97 and IsXl2000 are separate properties here; neither accessor reads or writes the
		/// other.
		/// </summary>
		public static int get_IsXl97(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(i_self.IsXl97); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_IsXl97(nint self, int iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				bool i_self_IsXl97 = Convert.ToBoolean(iarg_0);
				i_self.IsXl97 = i_self_IsXl97;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_IsXl2000(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(i_self.IsXl2000); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_IsXl2000(nint self, int iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				bool i_self_IsXl2000 = Convert.ToBoolean(iarg_0);
				i_self.IsXl2000 = i_self_IsXl2000;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static nint get_Url(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				// The string is converted to a handle by FromString with
				// PyExceptionOrigin.PyInterrupt; 0 is returned if the read or the conversion
				// throws.
				return GenericMarshaler.FromString(i_self.Url, PyExceptionOrigin.PyInterrupt); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe void set_Url(nint self, PyStringArg* iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				// The PyStringArg is decoded before the property is touched, so a decoding failure
				// leaves Url unchanged.
				string i_self_Url = GenericMarshaler.ToString(iarg_0);
				i_self.Url = i_self_Url;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Only a getter is defined for ConnectionFile in this class, so callers can read it but
		/// not set it through these entry points.
		/// </summary>
		public static nint get_ConnectionFile(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(i_self.ConnectionFile, PyExceptionOrigin.PyInterrupt); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// IsTextDates, like every other flag here, comes back as 1 or 0, with failure also giving
		/// 0.
		/// </summary>
		public static int get_IsTextDates(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(i_self.IsTextDates); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_IsTextDates(nint self, int iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				bool i_self_IsTextDates = Convert.ToBoolean(iarg_0);
				i_self.IsTextDates = i_self_IsTextDates;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// IsXmlSourceData is a separate flag from IsXml; each has its own getter and setter pair.
		/// </summary>
		public static int get_IsXmlSourceData(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(i_self.IsXmlSourceData); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_IsXmlSourceData(nint self, int iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				bool i_self_IsXmlSourceData = Convert.ToBoolean(iarg_0);
				i_self.IsXmlSourceData = i_self_IsXmlSourceData;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static nint get_Post(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				// Post follows the same string path as Url: FromString going out, ToString coming
				// in.
				return GenericMarshaler.FromString(i_self.Post, PyExceptionOrigin.PyInterrupt); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe void set_Post(nint self, PyStringArg* iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				// Conversion precedes assignment, so Post keeps its value if the PyStringArg
				// cannot be read.
				string i_self_Post = GenericMarshaler.ToString(iarg_0);
				i_self.Post = i_self_Post;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_IsParsePre(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(i_self.IsParsePre); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_IsParsePre(nint self, int iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				bool i_self_IsParsePre = Convert.ToBoolean(iarg_0);
				// Nonzero means true, so passing -1 enables IsParsePre just as 1 does.
				i_self.IsParsePre = i_self_IsParsePre;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_IsHtmlTables(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(i_self.IsHtmlTables); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_IsHtmlTables(nint self, int iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				bool i_self_IsHtmlTables = Convert.ToBoolean(iarg_0);
				i_self.IsHtmlTables = i_self_IsHtmlTables;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_HtmlFormat(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				// HtmlFormat is an HtmlFormatHandlingType returned as its underlying int; 0 is
				// also the failure value.
				return (int) i_self.HtmlFormat; 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_HtmlFormat(nint self, int iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				// The cast from int performs no range check, so an integer outside the enum's
				// named values is passed to the setter as is.
				global::Aspose.Cells.ExternalConnections.HtmlFormatHandlingType i_self_HtmlFormat = (global::Aspose.Cells.ExternalConnections.HtmlFormatHandlingType) iarg_0;
				i_self.HtmlFormat = i_self_HtmlFormat;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_IsSameSettings(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(i_self.IsSameSettings); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_IsSameSettings(nint self, int iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				bool i_self_IsSameSettings = Convert.ToBoolean(iarg_0);
				// Convert.ToBoolean again: any nonzero argument sets IsSameSettings.
				i_self.IsSameSettings = i_self_IsSameSettings;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// EditWebPage and EditPage are distinct string properties with their own accessor pairs;
		/// neither writes the other.
		/// </summary>
		public static nint get_EditWebPage(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(i_self.EditWebPage, PyExceptionOrigin.PyInterrupt); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe void set_EditWebPage(nint self, PyStringArg* iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				// Decoding happens first; if it throws, the catch runs before the assignment and
				// EditWebPage is left as it was.
				string i_self_EditWebPage = GenericMarshaler.ToString(iarg_0);
				i_self.EditWebPage = i_self_EditWebPage;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static nint get_EditPage(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(i_self.EditPage, PyExceptionOrigin.PyInterrupt); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe void set_EditPage(nint self, PyStringArg* iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				// Same order as the other string setters: EditPage changes only after ToString
				// succeeds.
				string i_self_EditPage = GenericMarshaler.ToString(iarg_0);
				i_self.EditPage = i_self_EditPage;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_IsConsecutive(nint self)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(i_self.IsConsecutive); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_IsConsecutive(nint self, int iarg_0)
		{
			try
			{
				WebQueryConnection i_self = (WebQueryConnection) GenericMarshaler.ToObjInstance(self);
				bool i_self_IsConsecutive = Convert.ToBoolean(iarg_0);
				// Nonzero means true for IsConsecutive, as for every flag setter in this class.
				i_self.IsConsecutive = i_self_IsConsecutive;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Status is 1 for a null argument or a WebQueryConnection (including subtypes), 0 for
		/// another type, -1 if conversion throws; callers must tell 0 from -1 to separate a type
		/// mismatch from an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object? ui_o = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is treated as convertible: FromObjInstance(null) is written out and 1
				// returned without any type test.
				if (ui_o == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ui_o);
					return 1;
				}
				WebQueryConnection? i_o = ui_o as WebQueryConnection;
				if (i_o != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(i_o);
					return 1;
				}
				// Reached only for a non-null object of another type; nothing is written to oarg_1
				// in that case.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Takes an already marshalled handle, resolves it with ToNotNullInstance and returns 1
		/// only when the object is a WebQueryConnection, 0 otherwise, -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				WebQueryConnection? i_o = GenericMarshaler.ToNotNullInstance(iarg_0) as WebQueryConnection;
				if (i_o != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(i_o);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Returns 1 or 0 by an is test; with no try block, an exception from ToNotNullInstance
		/// leaves this method instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WebQueryConnection)) return 0;
			return 1;
		}

		/// <summary>
		/// The explicit cast throws for any other type, so a mismatch ends in the catch and returns
		/// 0; success is 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((WebQueryConnection) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Writes a handle to the WebQueryConnection Type object itself, not to an instance; 0 is
		/// returned only if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebQueryConnection));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
    }
}

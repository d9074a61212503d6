/*
 * Exposes Aspose.Words MailMergeSettings to a native caller through flat static entry points that
 * pass objects as nint handles. Each entry point turns the self handle back into a
 * MailMergeSettings with GenericMarshaler.ToObjInstance, reads or writes one property or calls one
 * method, and marshals the result back: strings through FromString, objects through
 * FromObjInstance, enums as their int value and booleans as 0 or 1. No entry point keeps state of
 * its own; the handle returned by ctor_000_MailMergeSettings, or by another call, is what links
 * successive calls together. The btp_ functions let the caller test, cast and type-check handles
 * against MailMergeSettings.
 */
using System;
using System.IO.Compression;
using System.Linq;
using Aspose.Words.Bibliography;
using Aspose.Words.CustomXmlParts;
using Aspose.Words.Fields;
using Aspose.Words.Fonts;
using Aspose.Words.Layout;
using Aspose.Words.Math;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Settings;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings 
{
	/// <summary>
	/// Every entry point here except btp_IsAssignable follows one error shape: a
	/// PyInterruptContextException is caught without a report, any other exception is passed to
	/// ExchangeHost.ReportException, and the function then returns its zero or failure code so that
	/// no exception crosses the native boundary.
	/// </summary>
	public static class WrpCs_MailMerg_9935FDFF 
	{
		/// <summary>
		/// Constructor method for Aspose.Words.Settings.MailMergeSettings.
		/// </summary>
		public static nint ctor_000_MailMergeSettings()
		{
			// Constructing inside the try means a constructor failure is reported and yields a
			// zero handle instead of an exception.
			try
			{
				System.Object returnJ = (System.Object) new Aspose.Words.Settings.MailMergeSettings();
				// FromNotNullInstance fits here because an object just produced by new is never
				// null; the getters below use FromObjInstance instead.
				nint returnC = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(returnJ);
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not passed to ReportException; the caller only sees the zero
				// handle.
				return 0;
			}
			catch (System.Exception ex)
			{
				// Other failures are reported first, then the same zero handle as for an interrupt
				// is returned.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Restores all default settings.
		/// </summary>
		public static void call_000_Clear(nint self)
		{
			try
			{
				// A handle to an object of another type makes this cast throw, so the exception is
				// reported and Clear is never called.
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				csi_self.Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				// A void entry point has no return value, so a failed call shows up for the caller
				// only through this report.
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		public static nint call_000_Clone(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// Clone is declared to return a general object, so its result is cast back to
				// MailMergeSettings before being wrapped as a handle.
				Aspose.Words.Settings.MailMergeSettings returnJ = (Aspose.Words.Settings.MailMergeSettings) csi_self.Clone();
				nint returnC = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnJ);
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The record number is returned as a plain int; since every failure path also returns 0, a
		/// result of 0 alone does not show whether the read succeeded.
		/// </summary>
		public static int get_ActiveRecord(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.Int32 returnJ = (System.Int32) csi_self.ActiveRecord;
				int returnC = returnJ;
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_ActiveRecord(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.Int32 inJ_0 = iarg_0;
				// The int is assigned as it arrives, with no range check in this wrapper; any
				// limits are left to the ActiveRecord setter itself.
				csi_self.ActiveRecord = inJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Name of the field in the data source that stores postal address.
		/// </summary>
		public static nint get_AddressFieldName(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.String returnJ = (System.String) csi_self.AddressFieldName;
				// Every string getter in this class passes PyExceptionOrigin.PyInterrupt to
				// FromString along with the value.
				nint returnC = Aspose.WrpGen.Interop.GenericMarshaler.FromString(returnJ, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Name of the field in the data source that stores postal address.
		/// </summary>
		public unsafe static void set_AddressFieldName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The native string arrives as a PyStringArg pointer, which is why the signature
				// is unsafe, and is turned into a .NET string before the assignment.
				System.String inJ_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				csi_self.AddressFieldName = inJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Determines how errors during mail merge are reported.
		/// </summary>
		public static int get_CheckErrors(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The enum is read from the property and then handed out as its underlying number,
				// so the caller must map numbers to MailMergeCheckErrors members itself.
				Aspose.Words.Settings.MailMergeCheckErrors enJ_Returned = (Aspose.Words.Settings.MailMergeCheckErrors) csi_self.CheckErrors;
				int returnC = (int) enJ_Returned;
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Determines how errors during mail merge are reported.
		/// </summary>
		public static void set_CheckErrors(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// A C# cast from int to an enum does not check that the number names a defined
				// member, so any int reaches the CheckErrors setter unchanged.
				Aspose.Words.Settings.MailMergeCheckErrors enJ_0 = (Aspose.Words.Settings.MailMergeCheckErrors) iarg_0;
				csi_self.CheckErrors = enJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Connect string for the data source.
		/// </summary>
		public static nint get_ConnectString(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.String returnJ = (System.String) csi_self.ConnectString;
				nint returnC = Aspose.WrpGen.Interop.GenericMarshaler.FromString(returnJ, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Connect string for the data source.
		/// </summary>
		public unsafe static void set_ConnectString(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.String inJ_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				csi_self.ConnectString = inJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Identifies the name of the data source (a Microsoft Excel worksheet, a WordProcessingML file, a database file, etc.)
		/// to use for the mail merge.
		/// </summary>
		public static nint get_DataSource(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.String returnJ = (System.String) csi_self.DataSource;
				nint returnC = Aspose.WrpGen.Interop.GenericMarshaler.FromString(returnJ, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Identifies the name of the data source (a Microsoft Excel worksheet, a WordProcessingML file, a database file, etc.)
		/// to use for the mail merge.
		/// </summary>
		public unsafe static void set_DataSource(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.String inJ_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				csi_self.DataSource = inJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Describes what type of data source is connected to the main document using MailMergeDataType enumeration.
		/// </summary>
		public static int get_DataType(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// Uses the same int encoding as CheckErrors, here applied to MailMergeDataType.
				Aspose.Words.Settings.MailMergeDataType enJ_Returned = (Aspose.Words.Settings.MailMergeDataType) csi_self.DataType;
				int returnC = (int) enJ_Returned;
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Describes what type of data source is connected to the main document using MailMergeDataType enumeration.
		/// </summary>
		public static void set_DataType(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// As with CheckErrors, an int outside the defined MailMergeDataType members is not
				// rejected by this cast.
				Aspose.Words.Settings.MailMergeDataType enJ_0 = (Aspose.Words.Settings.MailMergeDataType) iarg_0;
				csi_self.DataType = enJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The destination for the mail merge results.
		/// </summary>
		public static int get_Destination(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// Destination crosses the boundary as the int value of its MailMergeDestination
				// member.
				Aspose.Words.Settings.MailMergeDestination enJ_Returned = (Aspose.Words.Settings.MailMergeDestination) csi_self.Destination;
				int returnC = (int) enJ_Returned;
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The destination for the mail merge results.
		/// </summary>
		public static void set_Destination(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The unchecked enum cast means the Destination setter sees exactly the number the
				// caller sent.
				Aspose.Words.Settings.MailMergeDestination enJ_0 = (Aspose.Words.Settings.MailMergeDestination) iarg_0;
				csi_self.Destination = enJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// A boolean property exposed as an int: Convert.ToInt32 maps true to 1 and false to 0.
		/// </summary>
		public static int get_DoNotSupressBlankLines(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var cs_returnValue = (System.Boolean) csi_self.DoNotSupressBlankLines;
				System.Int32 returnJ = Convert.ToInt32(cs_returnValue);
				int returnC = returnJ;
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_DoNotSupressBlankLines(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.Int32 inJ_0 = iarg_0;
				// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 stores true
				// and the getter afterwards returns 1, not the number that was passed.
				var cs_input = Convert.ToBoolean(inJ_0);
				csi_self.DoNotSupressBlankLines = cs_input;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_HeaderSource(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// HeaderSource is a string property and is marshaled the same way as
				// AddressFieldName.
				System.String returnJ = (System.String) csi_self.HeaderSource;
				nint returnC = Aspose.WrpGen.Interop.GenericMarshaler.FromString(returnJ, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static void set_HeaderSource(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.String inJ_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				csi_self.HeaderSource = inJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_LinkToQuery(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// LinkToQuery uses the same 1 or 0 encoding as DoNotSupressBlankLines.
				var cs_returnValue = (System.Boolean) csi_self.LinkToQuery;
				System.Int32 returnJ = Convert.ToInt32(cs_returnValue);
				int returnC = returnJ;
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_LinkToQuery(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.Int32 inJ_0 = iarg_0;
				// Any nonzero argument sets LinkToQuery to true; only 0 sets it to false.
				var cs_input = Convert.ToBoolean(inJ_0);
				csi_self.LinkToQuery = cs_input;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Determines whether the results are mailed as attachments or in the message body.
		/// </summary>
		public static int get_MailAsAttachment(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var cs_returnValue = (System.Boolean) csi_self.MailAsAttachment;
				System.Int32 returnJ = Convert.ToInt32(cs_returnValue);
				int returnC = returnJ;
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Determines whether the results are mailed as attachments or in the message body.
		/// </summary>
		public static void set_MailAsAttachment(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.Int32 inJ_0 = iarg_0;
				// For example, passing 1 stores true, and passing 0 stores false so the results go
				// in the message body per the property's own description.
				var cs_input = Convert.ToBoolean(inJ_0);
				csi_self.MailAsAttachment = cs_input;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The subject of the e-mail message.
		/// </summary>
		public static nint get_MailSubject(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.String returnJ = (System.String) csi_self.MailSubject;
				nint returnC = Aspose.WrpGen.Interop.GenericMarshaler.FromString(returnJ, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The subject of the e-mail message.
		/// </summary>
		public unsafe static void set_MailSubject(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.String inJ_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				csi_self.MailSubject = inJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns the type of the main document.
		/// </summary>
		public static int get_MainDocumentType(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// MainDocumentType is handed out as the int value of its MailMergeMainDocumentType
				// member.
				Aspose.Words.Settings.MailMergeMainDocumentType enJ_Returned = (Aspose.Words.Settings.MailMergeMainDocumentType) csi_self.MainDocumentType;
				int returnC = (int) enJ_Returned;
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_MainDocumentType(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// No check is made that the int names a defined MailMergeMainDocumentType member.
				Aspose.Words.Settings.MailMergeMainDocumentType enJ_0 = (Aspose.Words.Settings.MailMergeMainDocumentType) iarg_0;
				csi_self.MainDocumentType = enJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_Odso(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// Odso travels as an object handle through FromObjInstance, unlike the int and
				// string properties of this class.
				Aspose.Words.Settings.Odso returnJ = (Aspose.Words.Settings.Odso) csi_self.Odso;
				nint returnC = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnJ);
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_Odso(nint self, nint iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The incoming handle must wrap an Odso; any other type makes the cast throw, so
				// the assignment is skipped and the exception reported.
				Aspose.Words.Settings.Odso inJ_0 = (Aspose.Words.Settings.Odso) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				csi_self.Odso = inJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// A SQL SELECT statement. Specifies which set of records should be selected from the main data source specified
		/// in the DataSource property.
		/// </summary>
		public static nint get_Query(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.String returnJ = (System.String) csi_self.Query;
				nint returnC = Aspose.WrpGen.Interop.GenericMarshaler.FromString(returnJ, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// A SQL SELECT statement. Specifies which set of records should be selected from the main data source specified
		/// in the DataSource property.
		/// </summary>
		public unsafe static void set_Query(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.String inJ_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				csi_self.Query = inJ_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Specifies whether the merge is in progress and the field shows actual merged data or field codes.
		/// </summary>
		public static int get_ViewMergedData(nint self)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var cs_returnValue = (System.Boolean) csi_self.ViewMergedData;
				System.Int32 returnJ = Convert.ToInt32(cs_returnValue);
				int returnC = returnJ;
				return returnC;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Specifies whether the merge is in progress and the field shows actual merged data or field codes.
		/// </summary>
		public static void set_ViewMergedData(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Settings.MailMergeSettings csi_self = (Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.Int32 inJ_0 = iarg_0;
				var cs_input = Convert.ToBoolean(inJ_0);
				// Nonzero means true here too; the property's meaning of true and false is defined
				// by MailMergeSettings.
				csi_self.ViewMergedData = cs_input;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#pragma warning disable CS0252
		/// <summary>
		/// Returns 1 when the variant holds null or a MailMergeSettings and writes its handle to
		/// oarg_1, 0 when it holds something else and leaves oarg_1 unwritten, and -1 when an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				System.Object iarg_0_mo = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast; the null is passed to
				// FromObjInstance as it is.
				if (iarg_0_mo == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_mo);
					return 1;
				}
				if (iarg_0_mo is Aspose.Words.Settings.MailMergeSettings)
				{
					Aspose.Words.Settings.MailMergeSettings tmpN = (Aspose.Words.Settings.MailMergeSettings) iarg_0_mo;
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpN);
					return 1;
				}
				// Reached only for a non-null object of another type, so the caller can tell a
				// type mismatch (0) from an error (-1).
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#pragma warning restore CS0252
		
		#pragma warning disable CS0252
		/// <summary>
		/// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance, so there
		/// is no null branch; the 1, 0 and -1 codes mean the same as there.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				System.Object iarg_0_mo = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (iarg_0_mo is Aspose.Words.Settings.MailMergeSettings)
				{
					Aspose.Words.Settings.MailMergeSettings tmpN = (Aspose.Words.Settings.MailMergeSettings) iarg_0_mo;
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpN);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#pragma warning restore CS0252
		
		#pragma warning disable CS0252
		/// <summary>
		/// Answers 1 or 0 for whether the handle's object is a MailMergeSettings; having no try
		/// block, it lets any exception from ToNotNullInstance propagate to the caller instead of
		/// reporting it.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			System.Object iarg_0_mo = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(iarg_0_mo is Aspose.Words.Settings.MailMergeSettings))
			{
				return 0;
			}
			return 1;
		}
		#pragma warning restore CS0252
		
		#pragma warning disable CS0252
		/// <summary>
		/// Casts without testing the type first: a matching object gives 1, while a mismatched one
		/// throws, is reported and gives 0, so here 0 means failure rather than a type mismatch as
		/// in btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Settings.MailMergeSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#pragma warning restore CS0252
		
		/// <summary>
		/// Writes a handle to the System.Type object for MailMergeSettings rather than to an
		/// instance; it reads no input and returns 0 only when an exception is caught.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.MailMergeSettings));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}

}

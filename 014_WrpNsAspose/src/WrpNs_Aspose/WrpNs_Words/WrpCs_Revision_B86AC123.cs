/*
 * Exposes a single Aspose.Words Revision to a foreign caller. It can accept or reject the
 * revision, read and write its author and date, and read its type, parent node, parent style and
 * group. Every entry point resolves the self handle with GenericMarshaler.ToObjInstance and casts
 * it to Revision. Values are then converted in or out: strings through FromString/ToString, dates
 * as a long through FromDateTime/ToDateTime, enums as int and objects as handles. Void members
 * return no status, so a failed call is visible only through ExchangeHost.ReportException, and a
 * PyInterruptContextException is not visible at all.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Xml.Schema;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_Revision_B86AC123
	{		
#region "Method Decoration"
		/// <summary>
		/// The cast is inside the try, so a handle to a different type ends as a reported
		/// InvalidCastException rather than an exception escaping to the caller.
		/// </summary>
		public static void call_000_Accept(System.IntPtr arg_self)
		{
			try
			{
				((Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).Accept();
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
			}
		}


		public static void call_000_Reject(System.IntPtr arg_self)
		{
			try
			{
				((Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).Reject();
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
			}
		}
#endregion

#region "Property Decoration"
	public static IntPtr get_Author(IntPtr arg_self)
	{
		try
		{	
			return GenericMarshaler.FromString(((Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).Author, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch(Exception thx) 
		{
			ExchangeHost.ReportException(thx);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// arg_0 is converted with GenericMarshaler.ToString before the assignment runs, so if the
	/// conversion throws, Author keeps its previous value.
	/// </summary>
	public unsafe static void set_Author(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
	{
		try
		{	
			((Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
		}
		catch(PyInterruptContextException) {
		}
		catch(Exception thx) 
		{
			ExchangeHost.ReportException(thx);
		}
	}


	/// <summary>
	/// The date is written through argRes rather than returned. On failure nothing is written, so
	/// the caller's buffer keeps whatever it held before.
	/// </summary>
	public unsafe static void get_DateTime(IntPtr arg_self,long* argRes)
	{
		try
		{	
			GenericMarshaler.FromDateTime(((Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).DateTime,argRes);
		}
		catch(PyInterruptContextException) {
		}
		catch(Exception thx) 
		{
			ExchangeHost.ReportException(thx);
		}
	}

	/// <summary>
	/// Takes the date in the same long form that get_DateTime writes out and converts it with
	/// ToDateTime before assigning. A conversion failure leaves DateTime unchanged.
	/// </summary>
	public static void set_DateTime(IntPtr arg_self, long arg_0)
	{
		try
		{	
			((Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).DateTime = GenericMarshaler.ToDateTime(arg_0);
		}
		catch(PyInterruptContextException) {
		}
		catch(Exception thx) 
		{
			ExchangeHost.ReportException(thx);
		}
	}


	/// <summary>
	/// Failure returns 0, which cannot be told apart from a RevisionType whose underlying value is
	/// 0.
	/// </summary>
	public static int get_RevisionType(IntPtr arg_self)
	{
		try
		{	
			return (int)((Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).RevisionType;
		}
		catch(PyInterruptContextException) {
			return 0;
		}
		catch(Exception thx) 
		{
			ExchangeHost.ReportException(thx);
			return 0;
		}
	}


	/// <summary>
	/// The parent object is handed back as a handle from FromObjInstance, and IntPtr.Zero marks a
	/// failure.
	/// </summary>
	public static IntPtr get_ParentNode(IntPtr arg_self)
	{
		try
		{	
			return GenericMarshaler.FromObjInstance(((Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).ParentNode);
		}
		catch(PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch(Exception thx) 
		{
			ExchangeHost.ReportException(thx);
			return IntPtr.Zero;
		}
	}


	public static IntPtr get_ParentStyle(IntPtr arg_self)
	{
		try
		{	
			return GenericMarshaler.FromObjInstance(((Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).ParentStyle);
		}
		catch(PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch(Exception thx) 
		{
			ExchangeHost.ReportException(thx);
			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// The returned handle refers to a RevisionGroup, so it can be passed to the getters of
	/// WrpCs_Revision_A7B59CA7.
	/// </summary>
	public static IntPtr get_Group(IntPtr arg_self)
	{
		try
		{	
			return GenericMarshaler.FromObjInstance(((Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_self)).Group);
		}
		catch(PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch(Exception thx) 
		{
			ExchangeHost.ReportException(thx);
			return IntPtr.Zero;
		}
	}
#endregion

#region "[WrpProcess_ClassicPart]CastTypeAndTest"
		/// <summary>
		/// A null value is passed through as success, so a return of 1 can still mean a null
		/// handle.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if(src==null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				Aspose.Words.Revision tSrc = src as Aspose.Words.Revision;
				if(tSrc!=null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tSrc).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Words.Revision tSrc = src as Aspose.Words.Revision;
				if(tSrc!=null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tSrc).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance propagate unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			if(src is Aspose.Words.Revision)
			{
				return 1;
				
			}
			else
			{
				return 0;
			};
			
		}

		/// <summary>
		/// The hard cast reports a mismatched handle as an InvalidCastException and returns 0,
		/// whereas btp_CastAs returns 0 without reporting.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Revision)src).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return 0;
			}
		}

		/// <summary>
		/// No instance is involved, so 0 comes back only if marshaling the Type object fails.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Revision)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return 0;
			}
		}
#endregion
	}
}

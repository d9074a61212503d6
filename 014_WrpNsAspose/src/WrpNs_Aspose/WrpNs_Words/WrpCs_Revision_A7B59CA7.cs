/*
 * Exposes an Aspose.Words RevisionGroup through getters for its text, author and revision type,
 * alongside the cast and type-test entry points used by the sibling wrappers. Each getter resolves
 * the handle to the group, reads one property and converts it: strings go through
 * GenericMarshaler.FromString, and the enum is returned as its int value. Failures return
 * IntPtr.Zero or 0 instead of throwing. Every exception except a PyInterruptContextException is
 * reported first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_Revision_A7B59CA7
	{		
#region "Property Decoration"
	/// <summary>
	/// Any exception, whether from the cast, the Text read or FromString, ends in IntPtr.Zero. Only
	/// exceptions other than PyInterruptContextException are reported.
	/// </summary>
	public static IntPtr get_Text(IntPtr arg_self)
	{
		try
		{	
			return GenericMarshaler.FromString(((Aspose.Words.RevisionGroup)GenericMarshaler.ToObjInstance(arg_self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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


	public static IntPtr get_Author(IntPtr arg_self)
	{
		try
		{	
			return GenericMarshaler.FromString(((Aspose.Words.RevisionGroup)GenericMarshaler.ToObjInstance(arg_self)).Author, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
	/// The enum is returned as its underlying int, and failure also returns 0, so a failure reads
	/// the same as a RevisionType whose value is 0.
	/// </summary>
	public static int get_RevisionType(IntPtr arg_self)
	{
		try
		{	
			return (int)((Aspose.Words.RevisionGroup)GenericMarshaler.ToObjInstance(arg_self)).RevisionType;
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

#region "[WrpProcess_ClassicPart]CastTypeAndTest"
		/// <summary>
		/// Null counts as a successful cast and is marshaled through, so a return of 1 does not
		/// guarantee a non-null group handle.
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
				Aspose.Words.RevisionGroup tSrc = src as Aspose.Words.RevisionGroup;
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
				Aspose.Words.RevisionGroup tSrc = src as Aspose.Words.RevisionGroup;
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
		/// There is no try block, so exceptions here propagate to the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			if(src is Aspose.Words.RevisionGroup)
			{
				return 1;
				
			}
			else
			{
				return 0;
			};
			
		}

		/// <summary>
		/// The hard cast means a handle to another type is reported as an InvalidCastException and
		/// yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.RevisionGroup)src).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.RevisionGroup)).ToPointer();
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

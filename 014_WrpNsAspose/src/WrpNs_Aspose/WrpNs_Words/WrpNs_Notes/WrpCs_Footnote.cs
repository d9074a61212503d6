/*
 * Wraps an Aspose.Words Footnote node for callers that hold it as an nint handle. It offers a
 * constructor that creates the node and returns its handle, Accept for visitors, read-only type
 * getters, and the IsAuto and ReferenceMark properties. Handles go in through
 * GenericMarshaler.ToObjInstance and come out through FromObjInstance, strings move through
 * FromString and ToString on PyStringArg pointers, and enums travel as ints. Every method except
 * btp_IsAssignableTo catches all exceptions, reports all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns 0 or false.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes
{
	public static class WrpCs_Footnote
	{
		public static nint ctor_000_Footnote(nint arg_0, int arg_1)
		{
			try
			{
				// arg_0 must resolve to a DocumentBase, and arg_1 is cast to FootnoteType without
				// a range check. The new node is wrapped by FromObjInstance and its handle is
				// returned; a failure yields the zero handle instead.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)new global::Aspose.Words.Notes.Footnote((global::Aspose.Words.DocumentBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Words.Notes.FootnoteType)arg_1));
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
		/// The bool return is marshalled as a single byte, matching the I1 attribute used on every
		/// bool in these wrappers.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_000_Accept(nint arg_self, nint arg_0)
		{
			try
			{
				// The visitor handle is resolved to a DocumentVisitor and the node's own Accept
				// result is returned. An interrupt during the visit gives false, which looks the
				// same as a normal false result.
				return ((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept((global::Aspose.Words.DocumentVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		
		public static int get_NodeType(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NodeType;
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
		
		public static int get_StoryType(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StoryType;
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
		/// FootnoteType comes back as an int, in the same encoding the constructor takes for arg_1.
		/// </summary>
		public static int get_FootnoteType(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FootnoteType;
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
		public static bool get_IsAuto(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAuto;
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
		
		/// <summary>
		/// The incoming flag arrives as one byte, per the I1 attribute, and is assigned as is.
		/// </summary>
		public static void set_IsAuto(nint arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAuto = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_ReferenceMark(nint arg_self)
		{
			try
			{
				// FromString converts the string into the returned nint, with
				// PyExceptionOrigin.PyInterrupt passed as the origin. A failure returns 0.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceMark, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// arg_0 points to a PyStringArg, which GenericMarshaler.ToString turns into a managed
		/// string before the assignment.
		/// </summary>
		public unsafe static void set_ReferenceMark(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceMark = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// This method has no try block. The raw handle is read as a GCHandle, and
			// GCHandle.FromIntPtr throws on a zero handle, so such an exception reaches the
			// caller. A null Target, or a Target of any other type, gives false.
			return global::System.Runtime.InteropServices.GCHandle.FromIntPtr((global::System.IntPtr)obj).Target is global::Aspose.Words.Notes.Footnote;
		}
		
	}

}

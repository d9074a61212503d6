/*
 * Bridges the FootnoteNumberingRule enum to the interop layer, either as its int value or as a
 * boxed handle made by GenericMarshaler. The casting methods take a variant or handle and write
 * the int through int*. The boxing methods turn an int, or the enum's Type, into a handle written
 * through void**. All methods except btp_IsAssignable catch their own exceptions: an interrupt is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and the method returns its
 * failure code.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes
{
	using global::System;
	using global::Aspose.Words;
	using global::Aspose.Words.Notes;
	using global::System.CodeDom.Compiler;
	using global::System.Collections;
	using global::System.Drawing;
	using global::System.IO;
	using global::System.Runtime.InteropServices;
	using global::System.Security;
	using global::System.Text;
	using global::Aspose.PyGC;
	using global::Aspose.WrpGen.Interop;

	static public class WrpCs_Footnote_F98C9A5E
	{
		/// <summary>
		/// Three outcomes: 1 with the int written when the variant is a FootnoteNumberingRule, 0
		/// for any other type of value, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object val = GenericMarshaler.ToVarInstance(arg_0);
				
				if (val is global::Aspose.Words.Notes.FootnoteNumberingRule)
				{
					global::Aspose.Words.Notes.FootnoteNumberingRule o = (global::Aspose.Words.Notes.FootnoteNumberingRule)val;
					*argOut_1 = (int)o;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses ToNotNullInstance on a handle instead of unpacking a variant, with the same 1, 0
		/// and -1 codes as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Words.Notes.FootnoteNumberingRule result;
				object val = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (val is global::Aspose.Words.Notes.FootnoteNumberingRule)
				{
					result = (global::Aspose.Words.Notes.FootnoteNumberingRule)val;
					*argOut_1 = (int)result;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// No try/catch, so an exception thrown while resolving the handle propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Notes.FootnoteNumberingRule))
			{ return 0; }
			else
			{ return 1; }
		}
		/// <summary>
		/// The cast is unchecked: a handle to another type throws, gets reported, and the method
		/// returns 0, its only failure value.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Words.Notes.FootnoteNumberingRule obj = (global::Aspose.Words.Notes.FootnoteNumberingRule)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)obj;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// reference to a simple structure
			try
			{
				// The cast from int does no range checking, so an int matching no
				// FootnoteNumberingRule member is boxed unchanged.
				Aspose.Words.Notes.FootnoteNumberingRule cs_self = (Aspose.Words.Notes.FootnoteNumberingRule)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(cs_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// reference to a type object
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Notes.FootnoteNumberingRule)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// GetType on the boxed enum returns the same FootnoteNumberingRule Type object that
		/// btp_TypeOf hands out.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Notes.FootnoteNumberingRule)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

/*
 * Moves the FootnotePosition enum across the interop layer, as its int value or as an object
 * handle produced by GenericMarshaler. The cast entry points read a variant or handle and write
 * the int through int*. The boxing entry points build a handle from an int or from the enum's Type
 * and write it through void**. Every method but btp_IsAssignable catches its own exceptions:
 * PyInterruptContextException is swallowed, any other exception is reported to ExchangeHost, and
 * the failure code is returned.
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

	static public class WrpCs_Footnote_F5E7B978
	{
		/// <summary>
		/// Returns 1 with the int written when the variant holds a FootnotePosition, 0 when it
		/// holds a different type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object val = GenericMarshaler.ToVarInstance(arg_0);
				
				if (val is global::Aspose.Words.Notes.FootnotePosition)
				{
					global::Aspose.Words.Notes.FootnotePosition o = (global::Aspose.Words.Notes.FootnotePosition)val;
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
		/// The input is a handle resolved with ToNotNullInstance; otherwise it mirrors btp_CastTo,
		/// including the 1, 0 and -1 codes.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Words.Notes.FootnotePosition result;
				object val = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (val is global::Aspose.Words.Notes.FootnotePosition)
				{
					result = (global::Aspose.Words.Notes.FootnotePosition)val;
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
		/// Not protected by try/catch, so exceptions during handle resolution go straight to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Notes.FootnotePosition))
			{ return 0; }
			else
			{ return 1; }
		}
		/// <summary>
		/// Casts without checking the type first: a wrong type throws, is reported, and the method
		/// returns 0, its single failure code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Words.Notes.FootnotePosition obj = (global::Aspose.Words.Notes.FootnotePosition)GenericMarshaler.ToObjInstance(arg_0);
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
				// The int-to-enum cast accepts any int, so a value with no named FootnotePosition
				// member is still boxed and returned.
				Aspose.Words.Notes.FootnotePosition cs_self = (Aspose.Words.Notes.FootnotePosition)arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Notes.FootnotePosition)).ToPointer();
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
		/// Calling GetType on the boxed value yields the FootnotePosition Type, the same object
		/// btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Notes.FootnotePosition)arg_self).GetType()).ToPointer();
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

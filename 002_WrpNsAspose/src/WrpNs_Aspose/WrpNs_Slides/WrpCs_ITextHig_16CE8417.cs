/*
 * Exposes ITextHighlightingOptions to a Python-side class; this is the settings object cast from a
 * variant in the three-argument HighlightText and HighlightRegex entry points. Each of its two
 * boolean flags has a getter and a setter. The two share one MethodHashVal, and PyWriteableMember
 * tells them apart. Booleans cross the boundary as one byte in both directions through
 * MarshalAs(UnmanagedType.I1). The btp_ methods supply the same type test, casts and type lookup
 * as the other wrapped interfaces.
 */
using System;
using System.Runtime.InteropServices;
using SysDbg = System.Diagnostics.Debug;
using SysDrw = System.Drawing;
using Aspose.WrpGen.Interop;
using AsposeOrig_Slides = global::Aspose.Slides;


namespace WrpNs_Aspose.WrpNs_Slides
{
	[SystemImplAttr(
		ClassHashVal = "16CE8417",
		PyLocClassName = "ITextHighlightingOptions")]
	public static class WrpCs_ITextHig_16CE8417
	{
		/// <summary>
		/// Read side of CaseSensitive under hash 0000. It returns false on an interrupt or a
		/// reported failure, the same value as a genuine false.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0000",
			PyLocMemberName = "CaseSensitive",
			PyWriteableMember = false)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CaseSensitive(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextHighlightingOptions selfInst = null;
			bool _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.CaseSensitive;
				return _tempRetVal_;;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return false;
		}

		/// <summary>
		/// Write side of CaseSensitive. The one-byte bool is copied into a local and assigned to
		/// the options object. If the self handle does not convert, the assignment is never made
		/// and the exception goes to ExchangeHost.ReportException.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0000",
			PyLocMemberName = "CaseSensitive",
			PyWriteableMember = true)]
		public static void set_CaseSensitive(
			nint arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			AsposeOrig_Slides.ITextHighlightingOptions selfInst = null;
			System.Boolean value = default;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self);
				value = arg_0;
				selfInst.CaseSensitive = value;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[SystemImplAttr(
			MethodHashVal = "0001",
			PyLocMemberName = "WholeWordsOnly",
			PyWriteableMember = false)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_WholeWordsOnly(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextHighlightingOptions selfInst = null;
			bool _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.WholeWordsOnly;
				return _tempRetVal_;;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return false;
		}

		/// <summary>
		/// The WholeWordsOnly setter mirrors the CaseSensitive setter under hash 0001.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0001",
			PyLocMemberName = "WholeWordsOnly",
			PyWriteableMember = true)]
		public static void set_WholeWordsOnly(
			nint arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			AsposeOrig_Slides.ITextHighlightingOptions selfInst = null;
			System.Boolean value = default;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self);
				value = arg_0;
				selfInst.WholeWordsOnly = value;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Cast that accepts null. Returns 1 and writes a handle for null or an
		/// ITextHighlightingOptions object, 0 for other objects, and -1 on an interrupt or a
		/// reported exception.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0002")]
		public unsafe static int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
		{
			AsposeOrig_Slides.ITextHighlightingOptions instCast = null;
			try
			{
				System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
				if( inst == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( inst ).ToPointer(  );
					return 1;
				}
				if( (instCast = inst as AsposeOrig_Slides.ITextHighlightingOptions) != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( instCast ).ToPointer(  );
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Cast that rejects null by going through ToVarNotNullInstance; it uses the same 1/0/-1
		/// codes as btp_CastTo.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0003")]
		public unsafe static int btp_CastAs(
			VariantArg* arg_0,
			void** argOut_1)
		{
			AsposeOrig_Slides.ITextHighlightingOptions instCast = null;
			try
			{
				if( (instCast = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as AsposeOrig_Slides.ITextHighlightingOptions) != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( instCast ).ToPointer(  );
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Type test only, returning 1 or 0, with no exception handler around the conversion.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0004")]
		public unsafe static int btp_IsAssignable(
			VariantArg* arg_0)
		{
			if( GenericMarshaler.ToVarNotNullInstance( arg_0 ) is AsposeOrig_Slides.ITextHighlightingOptions )
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// Writes the handle for the interface's System.Type; returns 1 on success and 0 on
		/// failure.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0005")]
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(AsposeOrig_Slides.ITextHighlightingOptions) ).ToPointer(  );
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}

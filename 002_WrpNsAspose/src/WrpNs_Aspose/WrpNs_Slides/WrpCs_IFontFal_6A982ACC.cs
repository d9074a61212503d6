/*
 * Exposes IFontFallBackRule to the Python side. Entries add and remove string entries, look one up
 * by value, list them with ToArray, read RangeStartIndex, RangeEndIndex and Count, and index into
 * the rule as a sequence. Each entry recovers the rule from arg_self on every call, and the class
 * has no fields, so no state is kept between calls. The prefixes call_000 and call_001 separate
 * overloads of the same method. Errors become a default return (nothing, IntPtr.Zero or 0) or a
 * status code, and non-interrupt exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IFontFal_6A982ACC
	{
		/// <summary>
		/// String overload: the converted Python string goes straight to AddFallBackFonts.
		/// </summary>
		public static unsafe void call_000_AddFallBackFonts(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).AddFallBackFonts(GenericMarshaler.ToString(arg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		/// <summary>
		/// Array overload: SiApiArray_CBE911FC.ToProtoArray converts the variant first. If that
		/// conversion throws, AddFallBackFonts is never called and the exception is reported like
		/// any other.
		/// </summary>
		public static unsafe void call_001_AddFallBackFonts(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).AddFallBackFonts(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		/// <summary>
		/// The object returned by ToArray is turned into a handle with FromObjInstance; the result
		/// is IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr call_000_ToArray(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Both integers are forwarded unchanged to the two-argument ToArray with no range check
		/// here. Bad values show up only as exceptions from ToArray, which are reported and turned
		/// into IntPtr.Zero.
		/// </summary>
		public static IntPtr call_001_ToArray(IntPtr arg_self, int arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return IntPtr.Zero;
			}
		}
		public static void call_000_Clear(IntPtr arg_self)
		{
			try
			{
				((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).Clear();
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		public static unsafe void call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		/// <summary>
		/// The index is not checked here. An exception from RemoveAt is reported and the method
		/// returns normally, since a void entry has no result to signal it.
		/// </summary>
		public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
		{
			try
			{
				((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		/// <summary>
		/// On either exception path the result is 0.
		/// </summary>
		public static unsafe int call_000_IndexOf(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}
		/// <summary>
		/// Returns 0U if reading the property throws; get_RangeEndIndex below does the same.
		/// </summary>
		public static uint get_RangeStartIndex(IntPtr arg_self)
		{
			try
			{
				return ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).RangeStartIndex;
			}
			catch (PyInterruptContextException)
			{
				return 0U;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0U;
			}
		}
		public static uint get_RangeEndIndex(IntPtr arg_self)
		{
			try
			{
				return ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).RangeEndIndex;
			}
			catch (PyInterruptContextException)
			{
				return 0U;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0U;
			}
		}
		/// <summary>
		/// Returns 0 if reading Count throws.
		/// </summary>
		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				return ((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}
		/// <summary>
		/// Sequence read for the Python side with a status result. 0 means the string handle for
		/// rule[index] was written to argOut_0. 2 means the indexer threw
		/// ArgumentOutOfRangeException, which is not reported. 3 means any other exception,
		/// reported unless it was an interrupt.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromString(((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 3;
			}
		}
		/// <summary>
		/// A null variant and a matching IFontFallBackRule both return 1 after writing a handle.
		/// Other types give 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				IFontFallBackRule fontFallBackRule = varInstance as IFontFallBackRule;
				if (fontFallBackRule != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontFallBackRule).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IFontFallBackRule fontFallBackRule = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFontFallBackRule;
				if (fontFallBackRule != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontFallBackRule).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}
		/// <summary>
		/// No try block, so exceptions from ToVarNotNullInstance escape to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFontFallBackRule))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFontFallBackRule)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}
	}
}

/*
 * Exposes the WatermarkLayout enum to a foreign caller through static entry points that take raw
 * pointers and return integer status codes. GenericMarshaler unwraps each input, the code checks
 * or casts it to WatermarkLayout, and the result goes back either as the enum's integer value or
 * as a marshaled handle. Every entry point except btp_IsAssignable swallows
 * PyInterruptContextException silently and reports any other exception to ExchangeHost before
 * returning a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_Watermar_D9373F99
	{
		#region CastTo, CastAs, IsAssignable, ReInterpretObj, AsUniEnum, TypeOf, GetType

		/// <summary>
		/// Returns 1 and writes the integer value when the variant holds a WatermarkLayout, 0 when
		/// it holds anything else, and -1 after a caught exception. For example, a boxed layout
		/// whose value is 2 writes 2.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is WatermarkLayout)
				{
					WatermarkLayout castedVal = (WatermarkLayout)obj;
					*argOut_1 = (int)castedVal;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Gives the same three results as btp_CastTo, but the input is a handle that must resolve
		/// to a non-null object rather than a variant.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				WatermarkLayout castedRef;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is WatermarkLayout)
				{
					castedRef = (WatermarkLayout)obj;
					*argOut_1 = (int)castedRef;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// This method has no try block, so an exception from resolving the handle reaches the
		/// caller and is not reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is WatermarkLayout ? 1 : 0;
		}
		
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try { *argOut_1 = (int)(WatermarkLayout)GenericMarshaler.ToObjInstance(arg_0); return 1; }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Any int is accepted, because casting an int to an enum type does not check that the
		/// value names a defined member.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((WatermarkLayout)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WatermarkLayout)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(((WatermarkLayout)arg_self).GetType()).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		#endregion
	}
}

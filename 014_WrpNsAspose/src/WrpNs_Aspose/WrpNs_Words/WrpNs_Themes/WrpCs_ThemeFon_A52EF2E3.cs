/*
 * Bridges the ThemeFont enum to native callers, which carry its values as plain int. The cast
 * functions unwrap a marshaled object and, when it is a ThemeFont, write its integer value out.
 * btp_AsUniEnum goes the other way, boxing an int as a ThemeFont object handle. Return codes
 * follow the sibling wrappers: 1 for success, 0 for no match or failure, and -1 for a caught
 * exception in the cast functions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Themes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes
{
	public static class WrpCs_ThemeFon_A52EF2E3
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try { 
				object arg__ = GenericMarshaler.ToVarInstance(arg_0);
				if (arg__ is ThemeFont) {
					ThemeFont casted_res = (ThemeFont)arg__;
					*argOut_1 = (int)casted_res;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try { 
				object arg__ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg__ is ThemeFont) {
					ThemeFont as_res = (ThemeFont)arg__;
					*argOut_1 = (int)as_res;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is ThemeFont) ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try { 
				*argOut_1 = (int)((ThemeFont)GenericMarshaler.ToObjInstance(arg_0));
			return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// The int-to-ThemeFont cast does not check the range, so an integer outside the defined
		/// members is still boxed and returned with 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try { 
				*argOut_0 = GenericMarshaler.FromObjInstance((ThemeFont)arg_self).ToPointer();
			return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try { 
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThemeFont)).ToPointer();
			return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// Casts arg_self to ThemeFont before calling GetType, so the result is the ThemeFont type
		/// whatever integer is passed.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try { 
				*argOut_0 = GenericMarshaler.FromObjInstance(((ThemeFont)arg_self).GetType()).ToPointer();
			return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}

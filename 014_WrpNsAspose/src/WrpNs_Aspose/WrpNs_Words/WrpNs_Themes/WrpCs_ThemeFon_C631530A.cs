/*
 * Exposes the Latin, EastAsian and ComplexScript font names of an Aspose.Words ThemeFonts object
 * to native callers, followed by btp_ type helpers of the same shape as those for ThemeColors.
 * Getters resolve the handle, read the string, pass it through GenericMarshaler.FromString and
 * return the resulting pointer. Setters convert the caller's PyStringArg with
 * GenericMarshaler.ToString and assign it. Exceptions never escape the getters and setters:
 * interrupts are swallowed and everything else is reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Themes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes
{
	public static class WrpCs_ThemeFon_C631530A
	{
		/// <summary>
		/// Returns the string pointer directly rather than through an out pointer, so IntPtr.Zero
		/// is what the caller receives when the handle cast or the conversion throws. FromString
		/// also receives PyExceptionOrigin.PyInterrupt for this conversion.
		/// </summary>
		public static IntPtr get_Latin(IntPtr arg_self) {
			try 
			{ 
				return GenericMarshaler.FromString(((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).Latin, PyExceptionOrigin.PyInterrupt);
						
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		/// <summary>
		/// Void with no status result, so a failed cast or string conversion leaves Latin unchanged
		/// and shows up only as the reported exception.
		/// </summary>
		public unsafe static void set_Latin(IntPtr arg_self, PyStringArg* arg_0) {
			try 
			{ 
				((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).Latin = GenericMarshaler.ToString(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// EastAsian and ComplexScript repeat the Latin getter and setter for their own properties.
		/// </summary>
		public static IntPtr get_EastAsian(IntPtr arg_self) {
			try 
			{ 
				return GenericMarshaler.FromString(((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).EastAsian, PyExceptionOrigin.PyInterrupt);
						
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		public unsafe static void set_EastAsian(IntPtr arg_self, PyStringArg* arg_0) {
			try 
			{ 
				((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).EastAsian = GenericMarshaler.ToString(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static IntPtr get_ComplexScript(IntPtr arg_self) {
			try 
			{ 
				return GenericMarshaler.FromString(((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).ComplexScript, PyExceptionOrigin.PyInterrupt);
						
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		public unsafe static void set_ComplexScript(IntPtr arg_self, PyStringArg* arg_0) {
			try 
			{ 
				((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).ComplexScript = GenericMarshaler.ToString(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try { 
				object arg__ = GenericMarshaler.ToVarInstance(arg_0);
				// As for ThemeColors, a null variant is passed to FromObjInstance and reported as
				// success. A non-ThemeFonts value returns 0 and an exception returns -1.
				if (arg__ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg__).ToPointer();
					return 1;
				}
				if (arg__ is ThemeFonts) {
					ThemeFonts casted_res = (ThemeFonts)arg__;
					*argOut_1 = GenericMarshaler.FromObjInstance(casted_res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try { 
				object arg__ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg__ is ThemeFonts) {
					ThemeFonts as_res = (ThemeFonts)arg__;
					*argOut_1 = GenericMarshaler.FromObjInstance(as_res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is ThemeFonts) ? 1 : 0;
		}
		/// <summary>
		/// Casts without checking, so a handle that is not ThemeFonts raises InvalidCastException,
		/// which is reported, and the function returns 0. btp_IsAssignable is the test that does
		/// not throw a cast error, though it has no exception handling of its own.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try { 
				*argOut_1 = GenericMarshaler.FromObjInstance((ThemeFonts)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try { 
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThemeFonts)).ToPointer();
			return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}

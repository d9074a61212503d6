/*
 * Exposes the colour slots of an Aspose.Words ThemeColors object to native callers through
 * exported static functions that take raw handles and pointers. Each property has a get/set pair.
 * The pair resolves the handle with GenericMarshaler.ToObjInstance and casts it to ThemeColors. It
 * then moves colours across the boundary, writing them into a caller-supplied ShlColorObject with
 * DrawingMarshaler.FromColor or reading them back with DrawingMarshaler.ToColor. The btp_
 * functions at the end answer type questions for the same class: conversion, type tests,
 * reinterpretation and the Type object. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Themes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes
{
	public static class WrpCs_ThemeCol_68431138
	{
		/// <summary>
		/// Writes the Accent1 colour into the ShlColorObject that argRes points to rather than
		/// returning it, so argRes must point to writable memory owned by the caller. Being void,
		/// it gives no status. A PyInterruptContextException is swallowed silently. Any other
		/// exception, including an InvalidCastException when arg_self resolves to something other
		/// than ThemeColors, goes to ExchangeHost.ReportException, so the caller learns of failure
		/// only from the host.
		/// </summary>
		public unsafe static void get_Accent1(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent1, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// If the handle cast or DrawingMarshaler.ToColor on arg_0 throws, Accent1 is left
		/// unchanged and the exception is handled as in the getter.
		/// </summary>
		public unsafe static void set_Accent1(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent1 = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Accent2 through Accent6, Dark1, Dark2, FollowedHyperlink, Hyperlink, Light1 and Light2
		/// follow the same pattern as Accent1, differing only in the ThemeColors property they read
		/// or assign.
		/// </summary>
		public unsafe static void get_Accent2(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent2, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void set_Accent2(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent2 = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void get_Accent3(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent3, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void set_Accent3(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent3 = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void get_Accent4(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent4, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void set_Accent4(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent4 = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void get_Accent5(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent5, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void set_Accent5(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent5 = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void get_Accent6(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent6, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void set_Accent6(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent6 = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void get_Dark1(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Dark1, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void set_Dark1(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Dark1 = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void get_Dark2(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Dark2, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void set_Dark2(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Dark2 = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void get_FollowedHyperlink(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).FollowedHyperlink, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void set_FollowedHyperlink(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).FollowedHyperlink = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void get_Hyperlink(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void set_Hyperlink(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void get_Light1(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Light1, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void set_Light1(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Light1 = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void get_Light2(IntPtr arg_self, ShlColorObject* argRes) {
			try 
			{ 
				DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Light2, argRes);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public unsafe static void set_Light2(IntPtr arg_self, ShlColorObject* arg_0) {
			try 
			{ 
				((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Light2 = DrawingMarshaler.ToColor(arg_0);
						
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Converts a variant argument to a ThemeColors handle written to *argOut_1. Returns 1 on
		/// success and 0 when the value is neither null nor a ThemeColors, so the caller can try
		/// another conversion. Returns -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try { 
				object arg__ = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful conversion: null is passed to
				// FromObjInstance and its result is written out, so a missing value is accepted
				// where a ThemeColors is expected.
				if (arg__ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg__).ToPointer();
					return 1;
				}
				if (arg__ is ThemeColors) {
					ThemeColors casted_res = (ThemeColors)arg__;
					*argOut_1 = GenericMarshaler.FromObjInstance(casted_res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Unlike btp_CastTo, the input here is a handle resolved with ToNotNullInstance and there
		/// is no null branch, so only an actual ThemeColors yields 1. The 1/0/-1 return convention
		/// is the same.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try { 
				object arg__ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg__ is ThemeColors) {
					ThemeColors as_res = (ThemeColors)arg__;
					*argOut_1 = GenericMarshaler.FromObjInstance(as_res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Has no try/catch, so anything thrown by ToNotNullInstance reaches the caller instead of
		/// being reported through ExchangeHost. Returns 1 only when the resolved object is a
		/// ThemeColors.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is ThemeColors) ? 1 : 0;
		}
		/// <summary>
		/// Casts without testing the type first, so a non-ThemeColors object raises
		/// InvalidCastException, which is reported. The return convention differs from the cast
		/// functions: 1 means success and 0 means any failure, with no -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try { 
				*argOut_1 = GenericMarshaler.FromObjInstance((ThemeColors)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// Writes a handle to the Type object of ThemeColors into *argOut_0 and returns 1, or
		/// returns 0 if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try { 
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThemeColors)).ToPointer();
			return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}

/*
 * Maps a Slides IHyperlink onto native functions: equality with another hyperlink, action type,
 * URL, target slide, target frame, tooltip, three on/off options and color source, plus a type
 * test on a raw handle. Each function rebuilds the hyperlink from an IntPtr with
 * GenericMarshaler.ToObjInstance and casts it; strings leave through GenericMarshaler.FromString
 * and enter through GenericMarshaler.ToString, enums travel as Int32, and object results go into a
 * PyObjectOutArg slot. Caught failures yield false, 0 or IntPtr.Zero.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
	using System;
	using System.Runtime.InteropServices;
	using Aspose.Slides;
	using Aspose.WrpGen.Interop;
	using PyInterrupt = Aspose.WrpGen.Interop.PyInterruptContextException;
	
	public static class WrpCs_IHyperlink {
		
		/// <summary>
		/// Both handles are rebuilt and cast to IHyperlink before Equals runs; if arg_0 wraps
		/// another type, its cast throws, the error is reported and the result is false, the same
		/// as for two unequal links.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean call_000_Equals(IntPtr arg_self, IntPtr arg_0) {
			try { return ((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterrupt exc_2) { return default; } catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}
		
		/// <summary>
		/// The enum is returned as its underlying Int32 value; 0 is also returned after a caught
		/// exception, so a 0 result does not by itself prove success.
		/// </summary>
		public static Int32 get_ActionType(IntPtr arg_self) {
			try { return (Int32)((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).ActionType; } catch (PyInterrupt exc_4) { return default; } catch (Exception exc_2) { ExchangeHost.ReportException(exc_2); return default; }
		}
		
		/// <summary>
		/// FromString converts the managed string to a native pointer and is given
		/// PyExceptionOrigin.PyInterrupt; on any caught exception the result is IntPtr.Zero.
		/// </summary>
		public static IntPtr get_ExternalUrl(IntPtr arg_self) {
			try { return GenericMarshaler.FromString(((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).ExternalUrl, PyExceptionOrigin.PyInterrupt); } catch (PyInterrupt exc_6) { return default; } catch (Exception exc_4) { ExchangeHost.ReportException(exc_4); return default; }
		}
		
		/// <summary>
		/// The target slide goes out through argRes; if the read throws, FromImplInstance never
		/// runs and argRes is left as the caller set it.
		/// </summary>
		public static unsafe void get_TargetSlide(IntPtr arg_self, PyObjectOutArg* argRes) {
			try { GenericMarshaler.FromImplInstance(((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).TargetSlide, argRes); } catch (PyInterrupt exc_8) { /* ignored */ } catch (Exception exc_6) { ExchangeHost.ReportException(exc_6); }
		}
		
		public static IntPtr get_TargetFrame(IntPtr arg_self) {
			try { return GenericMarshaler.FromString(((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).TargetFrame, PyExceptionOrigin.PyInterrupt); } catch (PyInterrupt exc_11) { return default; } catch (Exception exc_9) { ExchangeHost.ReportException(exc_9); return default; }
		}
		
		/// <summary>
		/// The incoming PyStringArg pointer is turned into a managed string by
		/// GenericMarshaler.ToString; the hyperlink receiver is resolved first, so a bad arg_self
		/// is reported before the string is read.
		/// </summary>
		public static unsafe void set_TargetFrame(IntPtr arg_self, PyStringArg* arg_0) {
			try { ((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).TargetFrame = GenericMarshaler.ToString(arg_0); } catch (PyInterrupt exc_10) { /* ignored */ } catch (Exception exc_8) { ExchangeHost.ReportException(exc_8); }
		}
		
		public static IntPtr get_Tooltip(IntPtr arg_self) {
			try { return GenericMarshaler.FromString(((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).Tooltip, PyExceptionOrigin.PyInterrupt); } catch (PyInterrupt exc_14) { return default; } catch (Exception exc_12) { ExchangeHost.ReportException(exc_12); return default; }
		}
		
		public static unsafe void set_Tooltip(IntPtr arg_self, PyStringArg* arg_0) {
			try { ((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).Tooltip = GenericMarshaler.ToString(arg_0); } catch (PyInterrupt exc_13) { /* ignored */ } catch (Exception exc_11) { ExchangeHost.ReportException(exc_11); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_History(IntPtr arg_self) {
			try { return ((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).History; } catch (PyInterrupt exc_17) { return default; } catch (Exception exc_15) { ExchangeHost.ReportException(exc_15); return default; }
		}
		
		public static void set_History(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).History = arg_0; } catch (PyInterrupt exc_16) { /* ignored */ } catch (Exception exc_14) { ExchangeHost.ReportException(exc_14); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_HighlightClick(IntPtr arg_self) {
			try { return ((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).HighlightClick; } catch (PyInterrupt exc_20) { return default; } catch (Exception exc_18) { ExchangeHost.ReportException(exc_18); return default; }
		}
		
		public static void set_HighlightClick(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).HighlightClick = arg_0; } catch (PyInterrupt exc_19) { /* ignored */ } catch (Exception exc_17) { ExchangeHost.ReportException(exc_17); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_StopSoundOnClick(IntPtr arg_self) {
			try { return ((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).StopSoundOnClick; } catch (PyInterrupt exc_23) { return default; } catch (Exception exc_21) { ExchangeHost.ReportException(exc_21); return default; }
		}
		
		public static void set_StopSoundOnClick(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).StopSoundOnClick = arg_0; } catch (PyInterrupt exc_22) { /* ignored */ } catch (Exception exc_20) { ExchangeHost.ReportException(exc_20); }
		}
		
		public static Int32 get_ColorSource(IntPtr arg_self) {
			try { return (Int32)((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).ColorSource; } catch (PyInterrupt exc_26) { return default; } catch (Exception exc_24) { ExchangeHost.ReportException(exc_24); return default; }
		}
		
		/// <summary>
		/// The Int32 is cast straight to HyperlinkColorSource; a C# enum cast accepts any number,
		/// so for example 99 reaches the ColorSource setter unchanged and only that setter could
		/// reject it.
		/// </summary>
		public static void set_ColorSource(IntPtr arg_self, Int32 arg_0) {
			try { ((Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_self)).ColorSource = (Aspose.Slides.HyperlinkColorSource)arg_0; } catch (PyInterrupt exc_25) { /* ignored */ } catch (Exception exc_23) { ExchangeHost.ReportException(exc_23); }
		}
		
		/// <summary>
		/// obj is taken as a GCHandle outside any try block, so IntPtr.Zero throws
		/// InvalidOperationException from GCHandle.FromIntPtr to the caller; a target that is null
		/// or not an IHyperlink gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean btp_IsAssignableTo(IntPtr obj) {
			return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IHyperlink;
		}
	}
}

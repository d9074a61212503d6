/*
 * Exposes IGroupShapeLock to native code: seven lock flags of a Slides group shape, each with a
 * getter and setter, plus its AsIBaseShapeLock view. Each function resolves the IntPtr with
 * GenericMarshaler.ToObjInstance, casts it to IGroupShapeLock and reads or writes one property; no
 * fields are kept, so calls are independent. Exceptions stay inside: PyInterrupt is ignored,
 * others are reported through ExchangeHost.ReportException, and getters then return false.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
	using System;
	using System.Runtime.InteropServices;
	using Aspose.Slides;
	using Aspose.WrpGen.Interop;
	using PyInterrupt = Aspose.WrpGen.Interop.PyInterruptContextException;
	
	/// <summary>
	/// Static and without fields: every entry point receives the object handle again in arg_self.
	/// </summary>
	public static class WrpCs_IGroupShapeLock {
		
		/// <summary>
		/// Returned as a single byte per the I1 attribute. Example: an IntPtr wrapping an object
		/// that does not implement IGroupShapeLock fails the cast, the InvalidCastException is
		/// reported, and the caller receives 0, the same byte as an unlocked flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_GroupingLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked; } catch (PyInterrupt exc_2) { return default; } catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}
		
		/// <summary>
		/// arg_0 is marshaled as one byte; a nonzero byte reads as true. The setter returns
		/// nothing, so a failed cast or a rejected assignment reaches the caller only as a reported
		/// exception, and a PyInterrupt leaves no trace at all.
		/// </summary>
		public static void set_GroupingLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0; } catch (PyInterrupt exc_1) { /* ignored */ } catch (Exception exc_0) { ExchangeHost.ReportException(exc_0); }
		}
		
		/// <summary>
		/// UngroupingLocked and RotationLocked are flags this lock has that the graphical-object
		/// lock lacks; they use the same one-byte read and write path.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_UngroupingLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).UngroupingLocked; } catch (PyInterrupt exc_5) { return default; } catch (Exception exc_3) { ExchangeHost.ReportException(exc_3); return default; }
		}
		
		public static void set_UngroupingLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).UngroupingLocked = arg_0; } catch (PyInterrupt exc_4) { /* ignored */ } catch (Exception exc_2) { ExchangeHost.ReportException(exc_2); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_SelectLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked; } catch (PyInterrupt exc_8) { return default; } catch (Exception exc_6) { ExchangeHost.ReportException(exc_6); return default; }
		}
		
		public static void set_SelectLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0; } catch (PyInterrupt exc_7) { /* ignored */ } catch (Exception exc_5) { ExchangeHost.ReportException(exc_5); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_RotationLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).RotationLocked; } catch (PyInterrupt exc_11) { return default; } catch (Exception exc_9) { ExchangeHost.ReportException(exc_9); return default; }
		}
		
		public static void set_RotationLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).RotationLocked = arg_0; } catch (PyInterrupt exc_10) { /* ignored */ } catch (Exception exc_8) { ExchangeHost.ReportException(exc_8); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_AspectRatioLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked; } catch (PyInterrupt exc_14) { return default; } catch (Exception exc_12) { ExchangeHost.ReportException(exc_12); return default; }
		}
		
		public static void set_AspectRatioLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0; } catch (PyInterrupt exc_13) { /* ignored */ } catch (Exception exc_11) { ExchangeHost.ReportException(exc_11); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_PositionLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked; } catch (PyInterrupt exc_17) { return default; } catch (Exception exc_15) { ExchangeHost.ReportException(exc_15); return default; }
		}
		
		public static void set_PositionLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked = arg_0; } catch (PyInterrupt exc_16) { /* ignored */ } catch (Exception exc_14) { ExchangeHost.ReportException(exc_14); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_SizeLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked; } catch (PyInterrupt exc_20) { return default; } catch (Exception exc_18) { ExchangeHost.ReportException(exc_18); return default; }
		}
		
		public static void set_SizeLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0; } catch (PyInterrupt exc_19) { /* ignored */ } catch (Exception exc_17) { ExchangeHost.ReportException(exc_17); }
		}
		
		/// <summary>
		/// Delivered through argRes. Because the property is read before FromImplInstance is
		/// called, a throwing read leaves argRes untouched by this function; the error is then
		/// reported unless it is a PyInterrupt.
		/// </summary>
		public static unsafe void get_AsIBaseShapeLock(IntPtr arg_self, PyObjectOutArg* argRes) {
			try { GenericMarshaler.FromImplInstance(((Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseShapeLock, argRes); } catch (PyInterrupt exc_20) { /* ignored */ } catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
		}
	}
}

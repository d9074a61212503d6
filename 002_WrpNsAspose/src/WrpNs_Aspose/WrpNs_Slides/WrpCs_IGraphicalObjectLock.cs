/*
 * Lets native code read and set the six lock flags of a Slides IGraphicalObjectLock and fetch its
 * AsIBaseShapeLock view. Every function takes the lock object as an IntPtr, rebuilds the managed
 * instance with GenericMarshaler.ToObjInstance, casts it to IGraphicalObjectLock and touches one
 * property. The class has no fields, so the functions share no state and can be called in any
 * order. No exception leaves a function: a PyInterrupt is swallowed, anything else goes to
 * ExchangeHost.ReportException, and the caller sees a default result.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
	using System;
	using System.Runtime.InteropServices;
	using Aspose.Slides;
	using Aspose.WrpGen.Interop;
	using PyInterrupt = Aspose.WrpGen.Interop.PyInterruptContextException;
	
	public static class WrpCs_IGraphicalObjectLock {
		
		/// <summary>
		/// The bool crosses the boundary as one byte (UnmanagedType.I1), 1 for true and 0 for
		/// false, instead of the four-byte default. If arg_self wraps an object that is not an
		/// IGraphicalObjectLock, the cast throws InvalidCastException, which is reported and turned
		/// into false, so a false result alone cannot tell an unlocked flag from a failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_GroupingLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked; } catch (PyInterrupt exc_2) { return default; } catch (Exception exc_) { ExchangeHost.ReportException(exc_); return default; }
		}
		
		/// <summary>
		/// The new value arrives as a one-byte bool. With no return value, a failed cast or a
		/// throwing setter is visible to the caller only through ExchangeHost.ReportException; a
		/// PyInterrupt is dropped without any report.
		/// </summary>
		public static void set_GroupingLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0; } catch (PyInterrupt exc_1) { /* ignored */ } catch (Exception exc_0) { ExchangeHost.ReportException(exc_0); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_DrilldownLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).DrilldownLocked; } catch (PyInterrupt exc_5) { return default; } catch (Exception exc_3) { ExchangeHost.ReportException(exc_3); return default; }
		}
		
		public static void set_DrilldownLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).DrilldownLocked = arg_0; } catch (PyInterrupt exc_4) { /* ignored */ } catch (Exception exc_2) { ExchangeHost.ReportException(exc_2); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_SelectLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked; } catch (PyInterrupt exc_8) { return default; } catch (Exception exc_6) { ExchangeHost.ReportException(exc_6); return default; }
		}
		
		public static void set_SelectLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0; } catch (PyInterrupt exc_7) { /* ignored */ } catch (Exception exc_5) { ExchangeHost.ReportException(exc_5); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_AspectRatioLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked; } catch (PyInterrupt exc_11) { return default; } catch (Exception exc_9) { ExchangeHost.ReportException(exc_9); return default; }
		}
		
		public static void set_AspectRatioLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0; } catch (PyInterrupt exc_10) { /* ignored */ } catch (Exception exc_8) { ExchangeHost.ReportException(exc_8); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_PositionLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked; } catch (PyInterrupt exc_14) { return default; } catch (Exception exc_12) { ExchangeHost.ReportException(exc_12); return default; }
		}
		
		public static void set_PositionLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked = arg_0; } catch (PyInterrupt exc_13) { /* ignored */ } catch (Exception exc_11) { ExchangeHost.ReportException(exc_11); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_SizeLocked(IntPtr arg_self) {
			try { return ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked; } catch (PyInterrupt exc_17) { return default; } catch (Exception exc_15) { ExchangeHost.ReportException(exc_15); return default; }
		}
		
		public static void set_SizeLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try { ((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0; } catch (PyInterrupt exc_16) { /* ignored */ } catch (Exception exc_14) { ExchangeHost.ReportException(exc_14); }
		}
		
		/// <summary>
		/// The result is written through argRes rather than returned. The property is evaluated
		/// before FromImplInstance runs, so if reading it throws, nothing is written by this
		/// function and argRes keeps whatever the caller stored there.
		/// </summary>
		public static unsafe void get_AsIBaseShapeLock(IntPtr arg_self, PyObjectOutArg* argRes) {
			try { GenericMarshaler.FromImplInstance(((Aspose.Slides.IGraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseShapeLock, argRes); } catch (PyInterrupt exc_16) { /* ignored */ } catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
		}
	}
}

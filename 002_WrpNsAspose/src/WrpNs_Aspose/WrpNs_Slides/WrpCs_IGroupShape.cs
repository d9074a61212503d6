/*
 * Hands native callers the parts of a Slides IGroupShape: its ShapeLock and GroupShapeLock
 * objects, its Shapes collection and its AsIShape view, each written into a PyObjectOutArg slot
 * after GenericMarshaler.ToObjInstance rebuilds the group from its IntPtr, plus a type test on a
 * raw handle.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
	using System;
	using System.Runtime.InteropServices;
	using Aspose.Slides;
	using Aspose.WrpGen.Interop;
	using PyInterrupt = Aspose.WrpGen.Interop.PyInterruptContextException;
	
	public static class WrpCs_IGroupShape {
		
		public static unsafe void get_ShapeLock(IntPtr arg_self, PyObjectOutArg* argRes) {
			try { GenericMarshaler.FromImplInstance(((Aspose.Slides.IGroupShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes); } catch (PyInterrupt exc_2) { /* ignored */ } catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
		}
		
		public static unsafe void get_GroupShapeLock(IntPtr arg_self, PyObjectOutArg* argRes) {
			try { GenericMarshaler.FromImplInstance(((Aspose.Slides.IGroupShape)GenericMarshaler.ToObjInstance(arg_self)).GroupShapeLock, argRes); } catch (PyInterrupt exc_4) { /* ignored */ } catch (Exception exc_2) { ExchangeHost.ReportException(exc_2); }
		}
		
		public static unsafe void get_Shapes(IntPtr arg_self, PyObjectOutArg* argRes) {
			try { GenericMarshaler.FromImplInstance(((Aspose.Slides.IGroupShape)GenericMarshaler.ToObjInstance(arg_self)).Shapes, argRes); } catch (PyInterrupt exc_6) { /* ignored */ } catch (Exception exc_4) { ExchangeHost.ReportException(exc_4); }
		}
		
		public static unsafe void get_AsIShape(IntPtr arg_self, PyObjectOutArg* argRes) {
			try { GenericMarshaler.FromImplInstance(((Aspose.Slides.IGroupShape)GenericMarshaler.ToObjInstance(arg_self)).AsIShape, argRes); } catch (PyInterrupt exc_) { /* ignored */ } catch (Exception exc_6) { ExchangeHost.ReportException(exc_6); }
		}
		
		/// <summary>
		/// obj is read as a GCHandle directly, with no try block, so IntPtr.Zero makes
		/// GCHandle.FromIntPtr throw InvalidOperationException to the caller; a null target or one
		/// of another type gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean btp_IsAssignableTo(IntPtr obj) {
			return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IGroupShape;
		}
	}
}

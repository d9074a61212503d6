/*
 * Lets native code get and replace the click and mouse-over hyperlinks of a Slides
 * IHyperlinkContainer, read its HyperlinkManager and test a raw handle's type. Each function
 * rebuilds the container from an IntPtr with GenericMarshaler.ToObjInstance; objects leave through
 * a PyObjectOutArg slot and hyperlinks enter as IntPtr handles.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
	using System;
	using System.Runtime.InteropServices;
	using Aspose.Slides;
	using Aspose.WrpGen.Interop;
	using PyInterrupt = Aspose.WrpGen.Interop.PyInterruptContextException;
	
	public static class WrpCs_IHyperlinkContainer {
		
		public static unsafe void get_HyperlinkClick(IntPtr arg_self, PyObjectOutArg* argRes) {
			try { GenericMarshaler.FromImplInstance(((Aspose.Slides.IHyperlinkContainer)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick, argRes); } catch (PyInterrupt exc_2) { /* ignored */ } catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
		}
		
		/// <summary>
		/// The container is resolved before arg_0, then arg_0 is cast to IHyperlink; a handle of
		/// any other type throws InvalidCastException, which is reported, and no assignment
		/// happens.
		/// </summary>
		public static void set_HyperlinkClick(IntPtr arg_self, IntPtr arg_0) {
			try { ((Aspose.Slides.IHyperlinkContainer)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick = (Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterrupt exc_1) { /* ignored */ } catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
		}
		
		public static unsafe void get_HyperlinkMouseOver(IntPtr arg_self, PyObjectOutArg* argRes) {
			try { GenericMarshaler.FromImplInstance(((Aspose.Slides.IHyperlinkContainer)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver, argRes); } catch (PyInterrupt exc_4) { /* ignored */ } catch (Exception exc_2) { ExchangeHost.ReportException(exc_2); }
		}
		
		public static void set_HyperlinkMouseOver(IntPtr arg_self, IntPtr arg_0) {
			try { ((Aspose.Slides.IHyperlinkContainer)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver = (Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterrupt exc_3) { /* ignored */ } catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); }
		}
		
		public static unsafe void get_HyperlinkManager(IntPtr arg_self, PyObjectOutArg* argRes) {
			try { GenericMarshaler.FromImplInstance(((Aspose.Slides.IHyperlinkContainer)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkManager, argRes); } catch (PyInterrupt exc_6) { /* ignored */ } catch (Exception exc_4) { ExchangeHost.ReportException(exc_4); }
		}
		
		/// <summary>
		/// Reads obj as a GCHandle with no exception handling; a null target or a non-container
		/// gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static Boolean btp_IsAssignableTo(IntPtr obj) {
			return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IHyperlinkContainer;
		}
	}
}

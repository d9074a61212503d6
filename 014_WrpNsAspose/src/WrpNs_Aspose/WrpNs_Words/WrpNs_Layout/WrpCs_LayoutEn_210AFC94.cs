/*
 * Exposes an Aspose.Words.Layout.LayoutEnumerator to an unmanaged caller through static entry
 * points that pass IntPtr handles, ints and single-byte bools. The caller first creates an
 * enumerator from a Document handle, or repositions one with SetCurrent using a LayoutCollector
 * and a Node. The Move methods then walk the layout, and the getters read the current entity's
 * Type, Rectangle, Kind, Text and PageIndex. Each entry point resolves its handles with
 * GenericMarshaler.ToObjInstance and casts them. Every method except btp_IsAssignable catches
 * exceptions, reports all but PyInterruptContextException, and returns a fallback value.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
	public static class WrpCs_LayoutEn_210AFC94
	{
		/// <summary>
		/// The Document handle is resolved and cast, and the new enumerator is wrapped with
		/// FromNotNullInstance. IntPtr.Zero is returned on an interrupt or any exception.
		/// </summary>
		public static IntPtr ctor_000_LayoutEnumerator(IntPtr arg_0) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Layout.LayoutEnumerator((Aspose.Words.Document) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The bool is marshalled as a single byte (UnmanagedType.I1). The caller also gets false
		/// when the handle cannot be resolved or the move throws, so it cannot tell a failed call
		/// from a move that returned false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_MoveParent(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MoveParent();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		/// <summary>
		/// arg_0 is cast straight to LayoutEntityType. C# accepts any int in that cast, so no range
		/// check happens before MoveParent receives the value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_001_MoveParent(IntPtr arg_self, int arg_0) {
			try {
				return ((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MoveParent((Aspose.Words.Layout.LayoutEntityType) arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		/// <summary>
		/// Reset returns nothing to the caller, and any failure is only reported to ExchangeHost.
		/// </summary>
		public static void call_000_Reset(IntPtr arg_self) {
			try {
				((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reset();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Each Move entry point returns the enumerator's own result, with false as the fallback in
		/// the same way as MoveParent.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_MoveNext(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MoveNext();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		/// <summary>
		/// MoveNextLogical and MovePreviousLogical are separate entry points from MoveNext and
		/// MovePrevious, and each forwards to the method of the same name.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_MoveNextLogical(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MoveNextLogical();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_MovePrevious(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MovePrevious();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_MovePreviousLogical(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MovePreviousLogical();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_MoveFirstChild(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MoveFirstChild();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_MoveLastChild(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MoveLastChild();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		/// <summary>
		/// Three handles are resolved before SetCurrent runs: self as LayoutEnumerator, arg_0 as
		/// LayoutCollector and arg_1 as Node. Because all casts happen first, a wrong type in any
		/// of them raises a reported InvalidCastException before SetCurrent is called.
		/// </summary>
		public static void call_000_SetCurrent(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {
			try {
				((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetCurrent((Aspose.Words.Layout.LayoutCollector) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Words.Node) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The LayoutEntityType value crosses as its underlying int. 0 is the failure value, so the
		/// caller cannot tell it from a result whose value is 0.
		/// </summary>
		public static int get_Type(IntPtr arg_self) {
			try {
				return (int)((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		/// <summary>
		/// DrawingMarshaler.FromRectangleF writes the rectangle into caller memory at argRes
		/// instead of returning it. There is no return status, so on failure the caller gets no
		/// signal from this method apart from the report.
		/// </summary>
		public static unsafe void get_Rectangle(IntPtr arg_self, Aspose.WrpGen.Interop.ShlRectangleFObject* argRes) {
			try {
				Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangleF(((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rectangle, argRes);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Kind is converted with GenericMarshaler.FromString, passing
		/// PyExceptionOrigin.PyInterrupt, and IntPtr.Zero is returned on failure.
		/// </summary>
		public static IntPtr get_Kind(IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Kind, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Text(IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// PageIndex is passed through unchanged as an int, with 0 on failure.
		/// </summary>
		public static int get_PageIndex(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		/// <summary>
		/// Only a getter for Document is exposed here, whereas the collector has both get_Document
		/// and set_Document.
		/// </summary>
		public static IntPtr get_Document(IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Document);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same return codes as the collector's btp_CastTo: 1 when the value converts
		/// (including null), 0 for a wrong type and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object variantInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(variantInstance == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
					return 1;
				}
				Aspose.Words.Layout.LayoutEnumerator instanceIface = variantInstance as Aspose.Words.Layout.LayoutEnumerator;
				if(instanceIface != null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceIface).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// ToNotNullInstance resolves the handle, and the as cast yields 0 for any object that is
		/// not a LayoutEnumerator.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				Aspose.Words.Layout.LayoutEnumerator instanceIface = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Layout.LayoutEnumerator;
				if(instanceIface != null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceIface).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// There is no exception handling, so anything ToNotNullInstance throws leaves this method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.LayoutEnumerator))
				return 0;
			return 1;
		}
		/// <summary>
		/// The hard cast means a mismatched object is reported and 0 is returned. 1 is returned
		/// only after argOut_1 has been written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Layout.LayoutEnumerator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(LayoutEnumerator), returning 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.LayoutEnumerator)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}

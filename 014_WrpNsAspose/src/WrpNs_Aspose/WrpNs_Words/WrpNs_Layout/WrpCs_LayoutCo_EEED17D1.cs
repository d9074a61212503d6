/*
 * Exposes an Aspose.Words.Layout.LayoutCollector to an unmanaged caller through static entry
 * points that pass IntPtr handles. Each entry point turns incoming handles back into objects with
 * GenericMarshaler.ToObjInstance, casts them to the expected types, makes one call on the
 * collector, and converts the result back to a handle or plain value. The constructor entry point
 * builds a collector from a Document handle; the page queries, Clear and the Document property
 * then act on that handle. Every method except btp_IsAssignable catches exceptions, reports all
 * but PyInterruptContextException to ExchangeHost.ReportException, and returns a fixed fallback
 * value.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
	public static class WrpCs_LayoutCo_EEED17D1
	{
		/// <summary>
		/// The Document handle is resolved and cast before construction. A handle to some other
		/// type raises InvalidCastException, which is reported, and IntPtr.Zero comes back, the
		/// same value an interrupt produces.
		/// </summary>
		public static IntPtr ctor_000_LayoutCollector(IntPtr arg_0) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Layout.LayoutCollector((Aspose.Words.Document) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
		/// The collector handle and the node handle are both resolved and cast before the query
		/// runs. On any failure the caller receives 0, which is default(int).
		/// </summary>
		public static int call_000_GetStartPageIndex(IntPtr arg_self, IntPtr arg_0) {
			try {
				return ((Aspose.Words.Layout.LayoutCollector) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetStartPageIndex((Aspose.Words.Node) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		public static int call_000_GetEndPageIndex(IntPtr arg_self, IntPtr arg_0) {
			try {
				return ((Aspose.Words.Layout.LayoutCollector) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEndPageIndex((Aspose.Words.Node) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		public static int call_000_GetNumPagesSpanned(IntPtr arg_self, IntPtr arg_0) {
			try {
				return ((Aspose.Words.Layout.LayoutCollector) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNumPagesSpanned((Aspose.Words.Node) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Clear has no return value, so a failed call leaves the caller no status: the exception
		/// is only reported, and an interrupt is dropped silently.
		/// </summary>
		public static void call_000_Clear(IntPtr arg_self) {
			try {
				((Aspose.Words.Layout.LayoutCollector) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The current Document is converted with FromObjInstance, whereas the constructor uses
		/// FromNotNullInstance.
		/// </summary>
		public static IntPtr get_Document(IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Layout.LayoutCollector) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Document);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static void set_Document(IntPtr arg_self, IntPtr arg_0) {
			try {
				((Aspose.Words.Layout.LayoutCollector) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Document = (Aspose.Words.Document) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Returns 1 when the variant converts, 0 when it holds some other type and -1 when an
		/// exception occurred. argOut_1 is written only on a path that returns 1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object variantInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle that FromObjInstance
				// makes for null is written and 1 is returned.
				if(variantInstance == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
					return 1;
				}
				Aspose.Words.Layout.LayoutCollector instanceIface = variantInstance as Aspose.Words.Layout.LayoutCollector;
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
		/// The input is resolved with ToNotNullInstance, and the as cast turns an object of the
		/// wrong type into a 0 result rather than an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				Aspose.Words.Layout.LayoutCollector instanceIface = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Layout.LayoutCollector;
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
		/// There is no try block here, so anything ToNotNullInstance throws leaves the method.
		/// Otherwise, 1 means the object is a LayoutCollector and 0 means it is not.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.LayoutCollector))
				return 0;
			return 1;
		}
		/// <summary>
		/// The hard cast turns a wrong type into InvalidCastException, so 0 here covers every kind
		/// of failure. btp_CastAs, by contrast, separates a type mismatch (0) from an error (-1).
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Layout.LayoutCollector) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.LayoutCollector)).ToPointer();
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

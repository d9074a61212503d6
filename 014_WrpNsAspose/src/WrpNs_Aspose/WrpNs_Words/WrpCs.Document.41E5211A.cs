/*
 * Exposes members of an Aspose.Words DocumentBase as static entry points that take and return raw
 * handles. Each entry resolves the `arg_self` handle to a managed object through GenericMarshaler,
 * casts it to DocumentBase, reads or writes one member, and converts the result back into a handle
 * or writes it into an out structure. Every body except `btp_IsAssignable` catches exceptions the
 * same way. PyInterruptContextException is swallowed and any other exception is passed to
 * `ExchangeHost.ReportException`. In both cases the caller gets the default value.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Words;

using Aspose.WrpGen.Interop;

using ws = Aspose.Words;
using ai = Aspose.Words.Drawing;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Words
{
	/// <summary>
	/// Holds no state of its own, so each entry point depends only on its arguments and the objects
	/// their handles resolve to. A handle that does not resolve to a DocumentBase fails the cast,
	/// and the exception is reported.
	/// </summary>
	public static class WrpCs_Document_41E5211A
	{
		/// <summary>
		/// Imports a node from another document into this one and returns a handle to the imported
		/// node. The boolean is marshaled as a single byte, matching UnmanagedType.I1.
		/// </summary>
		public static IntPtr call_000_ImportNode(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try { return GenericMarshaler.FromObjInstance(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).ImportNode((ws.Node)(GenericMarshaler.ToObjInstance(arg_0)), arg_1)); }
			catch (PyInterruptContextException wrpi) { return default(IntPtr); }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return default(IntPtr); }
		}

		/// <summary>
		/// The int is cast straight to ImportFormatMode. A C# enum cast does not check its range,
		/// so an undefined value such as 99 reaches ImportNode unchanged.
		/// </summary>
		public static IntPtr call_001_ImportNode(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2)
		{
			try { return GenericMarshaler.FromObjInstance(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).ImportNode((ws.Node)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, (ws.ImportFormatMode)arg_2)); }
			catch (PyInterruptContextException wrpi) { return default(IntPtr); }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return default(IntPtr); }
		}

		public static IntPtr get_Document(IntPtr arg_self)
		{
			// The extra cast to Node makes this read the Document property as Node declares it,
			// rather than any member of the same name on DocumentBase.
			try { return GenericMarshaler.FromObjInstance(((Node)((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self)))).Document); }
			catch (PyInterruptContextException wrpi) { return default(IntPtr); }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return default(IntPtr); }
		}

		/// <summary>
		/// Callback getters return nothing. FromImplInstance writes the callback object into
		/// `argRes`, so on an exception `argRes` is left as the caller supplied it.
		/// </summary>
		public unsafe static void get_NodeChangingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try { GenericMarshaler.FromImplInstance(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).NodeChangingCallback, argRes); }
			catch (PyInterruptContextException wrpi) { }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); }
		}

		/// <summary>
		/// The new callback arrives as a VariantArg and is converted with ToVarInstance, not
		/// ToObjInstance, before being cast to INodeChangingCallback.
		/// </summary>
		public unsafe static void set_NodeChangingCallback(IntPtr arg_self, VariantArg* arg_0)
		{
			try { ((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).NodeChangingCallback = (ws.INodeChangingCallback)(GenericMarshaler.ToVarInstance(arg_0)); }
			catch (PyInterruptContextException wrpi) { }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); }
		}

		public unsafe static void get_ResourceLoadingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try { GenericMarshaler.FromImplInstance(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).ResourceLoadingCallback, argRes); }
			catch (PyInterruptContextException wrpi) { }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); }
		}

		public unsafe static void set_ResourceLoadingCallback(IntPtr arg_self, VariantArg* arg_0)
		{
			try { ((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).ResourceLoadingCallback = (ws.Loading.IResourceLoadingCallback)(GenericMarshaler.ToVarInstance(arg_0)); }
			catch (PyInterruptContextException wrpi) { }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); }
		}

		public static IntPtr get_FontInfos(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).FontInfos); }
			catch (PyInterruptContextException wrpi) { return default(IntPtr); }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return default(IntPtr); }
		}

		public static IntPtr get_Styles(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).Styles); }
			catch (PyInterruptContextException wrpi) { return default(IntPtr); }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return default(IntPtr); }
		}

		public static IntPtr get_Lists(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).Lists); }
			catch (PyInterruptContextException wrpi) { return default(IntPtr); }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return default(IntPtr); }
		}

		public unsafe static void get_WarningCallback(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try { GenericMarshaler.FromImplInstance(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).WarningCallback, argRes); }
			catch (PyInterruptContextException wrpi) { }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); }
		}

		public unsafe static void set_WarningCallback(IntPtr arg_self, VariantArg* arg_0)
		{
			try { ((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).WarningCallback = (ws.IWarningCallback)(GenericMarshaler.ToVarInstance(arg_0)); }
			catch (PyInterruptContextException wrpi) { }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); }
		}

		public static IntPtr get_FootnoteSeparators(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).FootnoteSeparators); }
			catch (PyInterruptContextException wrpi) { return default(IntPtr); }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return default(IntPtr); }
		}

		public static IntPtr get_BackgroundShape(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundShape); }
			catch (PyInterruptContextException wrpi) { return default(IntPtr); }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return default(IntPtr); }
		}

		public static void set_BackgroundShape(IntPtr arg_self, IntPtr arg_0)
		{
			// The shape handle is resolved and cast to Shape before assignment. A handle to any
			// other type throws, and the error is reported instead of stored.
			try { ((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).BackgroundShape = (ws.Drawing.Shape)(GenericMarshaler.ToObjInstance(arg_0)); }
			catch (PyInterruptContextException wrpi) { }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); }
		}

		public unsafe static void get_PageColor(IntPtr arg_self, ShlColorObject* argRes)
		{
			// Colors cross the boundary as a ShlColorObject structure that DrawingMarshaler fills
			// in, not as an object handle.
			try { DrawingMarshaler.FromColor(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).PageColor, argRes); }
			catch (PyInterruptContextException wrpi) { }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); }
		}

		public unsafe static void set_PageColor(IntPtr arg_self, ShlColorObject* arg_0)
		{
			// DrawingMarshaler reads the color from the caller's structure, and the result is
			// assigned to PageColor.
			try { ((DocumentBase)(GenericMarshaler.ToObjInstance(arg_self))).PageColor = DrawingMarshaler.ToColor(arg_0); }
			catch (PyInterruptContextException wrpi) { }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); }
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Returns 1 with a handle in `argOut_1` when the value is null or a DocumentBase, 0
			// when it is some other type, and -1 on an exception. A null source counts as a
			// successful cast, so the handle written is whatever FromObjInstance gives for null.
			try { var source = (object?)(GenericMarshaler.ToVarInstance(arg_0)); if (source == null) { *argOut_1 = GenericMarshaler.FromObjInstance(((((ws.DocumentBase?)source)!))).ToPointer(); return 1; } var sourceRef = source as ws.DocumentBase; if ((sourceRef != null)) { *argOut_1 = GenericMarshaler.FromObjInstance(((((ws.DocumentBase?)sourceRef)!))).ToPointer(); return 1; } return default(int); }
			catch (PyInterruptContextException wrpi) { return -1; }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return -1; }
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance, and null gets no
			// special case. It returns 1 with a handle, 0 for a non-matching type, or -1 on an
			// exception.
			try { var source = GenericMarshaler.ToNotNullInstance(arg_0) as ws.DocumentBase; if ((source != null)) { *argOut_1 = GenericMarshaler.FromObjInstance(((source!))).ToPointer(); return 1; } return default(int); }
			catch (PyInterruptContextException wrpi) { return -1; }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// No try block surrounds this check. An exception from ToNotNullInstance propagates to
			// the caller instead of being reported and turned into a return code.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is ws.DocumentBase)) { return 1; }
			return default(int);
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// Casts directly instead of testing the type. A non-DocumentBase handle throws, the
			// exception is reported, and the function returns 0, the same code used for an
			// interrupt.
			try { *argOut_1 = GenericMarshaler.FromObjInstance(((DocumentBase)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer(); return 1; }
			catch (PyInterruptContextException wrpi) { return default(int); }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return default(int); }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object for DocumentBase itself, not to any instance, and
			// returns 1.
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ws.DocumentBase)).ToPointer(); return 1; }
			catch (PyInterruptContextException wrpi) { return default(int); }
			catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return default(int); }
		}
	}
}

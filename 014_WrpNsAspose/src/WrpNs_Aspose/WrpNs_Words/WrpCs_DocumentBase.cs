/*
 * Exposes the members of a document object to native callers as static functions that take and
 * return integer handles. Each function turns arg_self back into a managed object through
 * GenericMarshaler.ToObjInstance and casts it to DocumentBase. It then reads, writes or calls the
 * member, and converts any object result back to a handle with FromObjInstance. Callback getters
 * and the page colour write their result through a caller-supplied pointer instead. Exceptions
 * never leave these functions: an interrupt-context exception is dropped silently, and any other
 * exception goes to ExchangeHost.ReportException before a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
	/// <summary>
	/// Holds no state; every entry point works only on the handles it receives.
	/// </summary>
	public static class WrpCs_DocumentBase
	{
		#region ExportedFunctions

		/// <summary>
		/// Imports arg_0 into the document arg_self and passes arg_1 through as the ImportNode
		/// flag; the I1 attribute makes that flag arrive as a single byte. Returns 0 when either
		/// exception handler runs.
		/// </summary>
		public static unsafe nint call_000_ImportNode(nint arg_self, nint arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).ImportNode((Aspose.Words.Node) GenericMarshaler.ToObjInstance(arg_0), arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0;}
		}

		/// <summary>
		/// Same as call_000_ImportNode but with a format mode; the numeric prefix gives the two
		/// ImportNode overloads distinct export names.
		/// </summary>
		public static unsafe nint call_001_ImportNode(nint arg_self, nint arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2)
		{
			try
			{
				// arg_2 is cast straight to ImportFormatMode with no range check here, so an
				// integer that matches no named member still reaches ImportNode.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).ImportNode((Aspose.Words.Node) GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.Words.ImportFormatMode) arg_2));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0;}
		}

		public static unsafe nint get_Document(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).Document);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0;}
		}

		/// <summary>
		/// Writes the current callback into argRes via FromImplInstance instead of returning a
		/// handle; when an exception is caught, this code leaves argRes unwritten.
		/// </summary>
		public static unsafe void get_NodeChangingCallback(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).NodeChangingCallback, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception x) { ExchangeHost.ReportException(x); }
		}


		/// <summary>
		/// arg_0 is cast to INodeChangingCallback, so a handle to an object of another type fails
		/// the cast and is reported instead of being assigned.
		/// </summary>
		public static unsafe void set_NodeChangingCallback(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).NodeChangingCallback = (Aspose.Words.INodeChangingCallback) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception x) { ExchangeHost.ReportException(x); }
		}

		public static unsafe void get_ResourceLoadingCallback(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingCallback, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception x) { ExchangeHost.ReportException(x); }
		}


		public static unsafe void set_ResourceLoadingCallback(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingCallback = (Aspose.Words.Loading.IResourceLoadingCallback) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception x) { ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// Follows the same return-a-handle pattern as Styles and Lists below; a caught exception
		/// yields 0.
		/// </summary>
		public static unsafe nint get_FontInfos(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).FontInfos);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0;}
		}

		public static unsafe nint get_Styles(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).Styles);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0;}
		}

		public static unsafe nint get_Lists(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).Lists);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0;}
		}

		public static unsafe void get_WarningCallback(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception x) { ExchangeHost.ReportException(x); }
		}


		/// <summary>
		/// Follows the pattern of set_NodeChangingCallback, with the value cast to
		/// IWarningCallback.
		/// </summary>
		public static unsafe void set_WarningCallback(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (Aspose.Words.IWarningCallback) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception x) { ExchangeHost.ReportException(x); }
		}

		public static unsafe nint get_BackgroundShape(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).BackgroundShape);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0;}
		}


		/// <summary>
		/// The value must resolve to a Shape; any other type fails the cast and is reported.
		/// </summary>
		public static unsafe void set_BackgroundShape(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).BackgroundShape = (Aspose.Words.Drawing.Shape) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception x) { ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// A colour is passed as a value rather than as a handle, so DrawingMarshaler.FromColor
		/// fills the caller's ShlColorObject from PageColor.
		/// </summary>
		public static unsafe void get_PageColor(nint arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).PageColor, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception x) { ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// Reads the colour from the pointed-to ShlColorObject through DrawingMarshaler.ToColor
		/// before assigning it.
		/// </summary>
		public static unsafe void set_PageColor(nint arg_self, ShlColorObject* arg_0)
		{
			try
			{
				((Aspose.Words.DocumentBase) GenericMarshaler.ToObjInstance(arg_self)).PageColor = DrawingMarshaler.ToColor(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception x) { ExchangeHost.ReportException(x); }
		}

		#endregion

		#region TypeClassificationProbeHook

		/// <summary>
		/// Answers whether a handle refers to a DocumentBase; the result is marshalled as a single
		/// byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// Unlike the other entry points, this reads the handle directly as a GCHandle and has
			// no try block. The is test is true for DocumentBase and any derived type, and false
			// when the handle's Target is null.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Words.DocumentBase;
 		}

		#endregion
	}
}

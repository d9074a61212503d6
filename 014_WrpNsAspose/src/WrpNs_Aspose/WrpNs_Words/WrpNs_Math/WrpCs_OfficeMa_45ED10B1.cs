/*
 * Exposes OfficeMath nodes to the interop layer. Each call_000_, get_ and set_ method resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to OfficeMath, and invokes the matching
 * member. Results are converted back as an int for enums, a one-byte bool, or a new object handle.
 * The btp_ methods test or convert a handle or variant to OfficeMath for the caller. Every method
 * except btp_IsAssignable catches its own exceptions and reports all but
 * PyInterruptContextException to ExchangeHost. On failure it returns a default value: false, 0 or
 * IntPtr.Zero.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Math
{
	using global::System;
	using global::Aspose.Words;
	using global::Aspose.Words.Math;
	using global::System.CodeDom.Compiler;
	using global::System.Collections;
	using global::System.Drawing;
	using global::System.IO;
	using global::System.Runtime.InteropServices;
	using global::System.Security;
	using global::System.Text;
	using global::Aspose.PyGC;
	using global::Aspose.WrpGen.Interop;

	static public class WrpCs_OfficeMa_45ED10B1
	{
		/// <summary>
		/// The I1 attribute marshals the bool as a single byte rather than a four-byte BOOL.
		/// cs_self is typed as Node, but the cast to OfficeMath runs first, so a handle to another
		/// node type throws and yields false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
		{ try{ Aspose.Words.Node cs_self = (Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_self);bool methodresult = cs_self.Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			return methodresult;
			}
			catch (PyInterruptContextException) { return false; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return false; } }
		/// <summary>
		/// The renderer is returned as a new object handle, and IntPtr.Zero is the failure result.
		/// </summary>
		public static System.IntPtr call_000_GetMathRenderer(System.IntPtr arg_self)
		{ try{ Aspose.Words.Math.OfficeMath cs_self = (Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_self);global::Aspose.Words.Math.MathRenderer methodresult = cs_self.GetMathRenderer();
			return GenericMarshaler.FromObjInstance(methodresult);
			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; } }
		/// <summary>
		/// VisitorAction comes back as its int, and a failure also returns 0. The return alone
		/// therefore doesn't tell a failure from a VisitorAction member whose value is 0.
		/// </summary>
		public static int call_000_AcceptStart(System.IntPtr arg_self, System.IntPtr arg_0)
		{ try{ Aspose.Words.CompositeNode cs_self = (Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_self);Aspose.Words.VisitorAction methodresult = cs_self.AcceptStart((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			return (int)methodresult;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// Works like call_000_AcceptStart for the end of the visit, with the same 0 result on
		/// failure.
		/// </summary>
		public static int call_000_AcceptEnd(System.IntPtr arg_self, System.IntPtr arg_0)
		{ try{ Aspose.Words.CompositeNode cs_self = (Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_self);Aspose.Words.VisitorAction methodresult = cs_self.AcceptEnd((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			return (int)methodresult;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// NodeType is read through the Node base type and returned as the enum's int value.
		/// </summary>
		public static int get_NodeType(System.IntPtr arg_self)
		{ try{ Aspose.Words.Node cs_self = (Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_self);Aspose.Words.NodeType methodresult = cs_self.NodeType;
			return (int)methodresult;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static System.IntPtr get_ParentParagraph(System.IntPtr arg_self)
		{ try{ Aspose.Words.Math.OfficeMath cs_self = (Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_self);global::Aspose.Words.Paragraph propertyresult = cs_self.ParentParagraph;
			return GenericMarshaler.FromObjInstance(propertyresult);
			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; } }
		/// <summary>
		/// Returns the enum as an int, the same encoding that the MathObjectType bridge class reads
		/// and writes.
		/// </summary>
		public static int get_MathObjectType(System.IntPtr arg_self)
		{ try{ Aspose.Words.Math.OfficeMath cs_self = (Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_self);Aspose.Words.Math.MathObjectType propertyresult = cs_self.MathObjectType;
			return (int)propertyresult;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static int get_Justification(System.IntPtr arg_self)
		{ try{ Aspose.Words.Math.OfficeMath cs_self = (Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_self);Aspose.Words.Math.OfficeMathJustification propertyresult = cs_self.Justification;
			return (int)propertyresult;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// The int is cast to OfficeMathJustification without a range check, so any int reaches the
		/// Justification setter. Any exception is reported and the method simply returns.
		/// </summary>
		public static void set_Justification(System.IntPtr arg_self, Int32 arg_0)
		{ try{ Aspose.Words.Math.OfficeMath cs_self = (Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_self);cs_self.Justification = (Aspose.Words.Math.OfficeMathJustification)arg_0;return; }
			catch (PyInterruptContextException) { return; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_DisplayType(System.IntPtr arg_self)
		{ try{ Aspose.Words.Math.OfficeMath cs_self = (Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_self);Aspose.Words.Math.OfficeMathDisplayType propertyresult = cs_self.DisplayType;
			return (int)propertyresult;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// Any int becomes an OfficeMathDisplayType here too. The DisplayType setter decides
		/// whether to accept it, and a thrown exception is reported.
		/// </summary>
		public static void set_DisplayType(System.IntPtr arg_self, Int32 arg_0)
		{ try{ Aspose.Words.Math.OfficeMath cs_self = (Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_self);cs_self.DisplayType = (Aspose.Words.Math.OfficeMathDisplayType)arg_0;return; }
			catch (PyInterruptContextException) { return; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// A null variant counts as a successful cast: it returns 1 with the handle FromObjInstance
		/// makes for null, because null converts to any reference type. Otherwise the result is 1
		/// only when the as-cast yields an OfficeMath, 0 for other types, and -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object val = GenericMarshaler.ToVarInstance(arg_0);
				
				if (val == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				
				global::Aspose.Words.Math.OfficeMath o = val as global::Aspose.Words.Math.OfficeMath;
				if ((object)o != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch. A
				// non-OfficeMath object makes the as-cast give null and the method return 0.
				global::Aspose.Words.Math.OfficeMath result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Math.OfficeMath;
				if ((object)result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// No try/catch, so an exception from resolving the handle propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Math.OfficeMath))
			{ return 0; }
			else
			{ return 1; }
		}
		/// <summary>
		/// The explicit cast throws for an object of another type, which is reported and returned
		/// as 0. On success a new handle for the same OfficeMath is written out.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the OfficeMath Type object, with 0 as the failure result.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Math.OfficeMath)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

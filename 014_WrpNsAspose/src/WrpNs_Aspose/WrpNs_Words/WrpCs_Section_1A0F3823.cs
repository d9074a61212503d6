/*
 * Exposes Aspose.Words.Section as flat static functions that take and return integer handles
 * instead of object references. Each function turns arg_self and any object arguments back into
 * managed objects with GenericMarshaler.ToObjInstance, casts them to the expected Aspose type,
 * makes one call, and turns any object result into a handle with FromObjInstance. Every function
 * except btp_IsAssignable catches all exceptions: a PyInterruptContextException is dropped without
 * being reported, any other exception goes to ExchangeHost.ReportException, and the function
 * returns IntPtr.Zero, false, 0 or, for btp_CastTo and btp_CastAs, -1. The btp_ functions after
 * the marker test a value or handle for Section and re-wrap it.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words
{

public static class WrpCs_Section_1A0F3823
{

	/// <summary>
	/// Builds a new Section from the DocumentBase behind arg_0 and returns a handle to it;
	/// FromNotNullInstance fits here because a new expression never yields null. A handle to an
	/// object that is not a DocumentBase makes the cast throw, which is reported and gives
	/// IntPtr.Zero.
	/// </summary>
	public static nint ctor_000_Section(nint arg_0) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Section(((Aspose.Words.DocumentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0)!)));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			// The interrupt exception is not passed to ReportException, yet the caller gets the
			// same IntPtr.Zero as for a reported failure, so zero alone does not tell the two
			// apart.
			return IntPtr.Zero;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return IntPtr.Zero;
		}
	}

	public static nint call_000_Clone(nint arg_self) {
		try {
			// A handle whose object is not a Section makes the cast throw InvalidCastException,
			// which the general catch reports; the ! only silences the compiler's null warning and
			// adds no runtime check.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).Clone());
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Void wrappers give the caller no success signal, so a failure is visible only through what
	/// ReportException records.
	/// </summary>
	public static void call_000_ClearHeadersFooters(nint arg_self) {
		try {
			((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ClearHeadersFooters();
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// The I1 marshaling makes the flag cross as a single byte; it is forwarded unchanged to the
	/// ClearHeadersFooters overload that takes a bool.
	/// </summary>
	public static void call_001_ClearHeadersFooters(nint arg_self, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
		try {
			((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ClearHeadersFooters(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// The Section is cast up to Node so the compiler binds Accept as declared on Node. Since false
	/// is both a possible visit result and the failure value, the caller cannot tell a failed call
	/// from a visit that returned false.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool call_000_Accept(nint arg_self, nint arg_0) {
		try {
			return ((Aspose.Words.Node)(Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).Accept(((Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0)!));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return false;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return false;
		}
	}

	/// <summary>
	/// AcceptStart and AcceptEnd are bound through CompositeNode and their enum result is returned
	/// as its int value; a failure returns 0, which looks the same as a result whose int value is
	/// 0.
	/// </summary>
	public static int call_000_AcceptStart(nint arg_self, nint arg_0) {
		try {
			return (int)((Aspose.Words.CompositeNode)(Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).AcceptStart(((Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0)!));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	public static int call_000_AcceptEnd(nint arg_self, nint arg_0) {
		try {
			return (int)((Aspose.Words.CompositeNode)(Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).AcceptEnd(((Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0)!));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// arg_self is the Section that is changed and arg_0 the Section whose content is passed in;
	/// AppendContent below takes its two handles in the same order.
	/// </summary>
	public static void call_000_PrependContent(nint arg_self, nint arg_0) {
		try {
			((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).PrependContent(((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0)!));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	public static void call_000_AppendContent(nint arg_self, nint arg_0) {
		try {
			((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).AppendContent(((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0)!));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	public static void call_000_ClearContent(nint arg_self) {
		try {
			((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ClearContent();
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	public static void call_000_DeleteHeaderFooterShapes(nint arg_self) {
		try {
			((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).DeleteHeaderFooterShapes();
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	public static void call_000_EnsureMinimum(nint arg_self) {
		try {
			((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).EnsureMinimum();
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// NodeType is read through Node and returned as its enum's int value, with 0 on failure.
	/// </summary>
	public static int get_NodeType(nint arg_self) {
		try {
			return (int)((Aspose.Words.Node)(Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).NodeType;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	/// <summary>
	/// The property value goes to FromObjInstance without a null check; HeadersFooters and
	/// PageSetup below follow the same pattern.
	/// </summary>
	public static nint get_Body(nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).Body);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return IntPtr.Zero;
		}
	}
	public static nint get_HeadersFooters(nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).HeadersFooters);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return IntPtr.Zero;
		}
	}
	public static nint get_PageSetup(nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).PageSetup);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Getter and setter both marshal the flag as one byte; on failure the getter returns false,
	/// the same value an unprotected section gives.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_ProtectedForForms(nint arg_self) {
		try {
			return ((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ProtectedForForms;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return false;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return false;
		}
	}
	public static void set_ProtectedForForms(nint arg_self, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
		try {
			((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ProtectedForForms = arg_0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}
	/////////////////////////
	// Boxing/Unboxing API

	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		// Returns 1 when argOut_1 was written, 0 when the value holds another type and argOut_1 is
		// left untouched, and -1 on an exception. A null value counts as a match and is written
		// through FromObjInstance as is.
		try {
			object var_OrigObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			//Box as the necessary type
			if( var_OrigObj is null ) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_OrigObj).ToPointer();
				return 1;
			}
			if( var_OrigObj is Aspose.Words.Section var_Cast ) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_Cast).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance and there is no
		// null branch; a non-Section object gives 0 and an exception -1.
		try {
			if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Words.Section casted ) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			else {
				return 0;
			}
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Returns only 1 or 0; with no try block here, an exception from ToNotNullInstance is not
	/// reported and leaves the function.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Section ? 1 : 0;
	}

	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		// No type test comes first: a non-Section handle makes the cast throw, which is reported
		// and gives 0, so here 0 means failure, while in btp_CastAs it means a type mismatch.
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(void** argOut_0) {
		// Writes a handle to the Type object for Section, not to an instance, and returns 1; 0
		// means nothing was written.
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Section)).ToPointer();
			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}

}

}

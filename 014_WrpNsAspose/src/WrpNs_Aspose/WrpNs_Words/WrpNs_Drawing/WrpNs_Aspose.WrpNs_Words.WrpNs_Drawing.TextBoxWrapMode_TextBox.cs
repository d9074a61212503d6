/*
 * Exposes Aspose.Words.Drawing.TextBoxWrapMode and Aspose.Words.Drawing.TextBox to native callers
 * through two static classes of flat entry points. Enum values cross the boundary as ints. TextBox
 * instances and other objects cross as IntPtr handles that GenericMarshaler turns into objects
 * (ToObjInstance, ToNotNullInstance, ToDualGensInstance) and back (FromObjInstance). Every TextBox
 * accessor resolves its self handle anew on each call, so these classes hold no state between
 * calls. Most entry points skip reporting for PyInterruptContextException, pass any other
 * exception to ExchangeHost.ReportException, and return a default or status code instead of
 * throwing.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing {
using CTyTextBox = Aspose.Words.Drawing.TextBox;
using CTyTextBoxW_42C2383F = Aspose.Words.Drawing.TextBoxWrapMode;

/// <summary>
/// Follows the same contract as the enum wrapper for TextPathAlignment: the enum travels as an int,
/// and boxed values are recognised by exact enum type.
/// </summary>
public static class WrpCs_TextBoxW_42C2383F {

// Casting method 'Object --> TextBoxWrapMode'
public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1) {
	// Returns 1 with *oarg_1 set when the variant holds a TextBoxWrapMode, 0 for any other value
	// including null, and -1 after an exception.
	try {
		Object vb_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
		if (vb_iarg_0 is CTyTextBoxW_42C2383F) {
			CTyTextBoxW_42C2383F vb_return = (CTyTextBoxW_42C2383F)vb_iarg_0;
			*oarg_1 = (int)vb_return;
			return 1;
		}
		return 0;
	} catch (PyInterruptContextException) { return -1;} catch (Exception vb_ex) {	ExchangeHost.ReportException(vb_ex); return -1; }
}
 
// Casting method 'TextBoxWrapMode --> TextBoxWrapMode'
public static unsafe int btp_CastAs(IntPtr iarg_0, int *oarg_1) {
	try {
		// The handle is resolved with ToNotNullInstance rather than ToDualGensInstance. Otherwise
		// the 1/0/-1 outcome matches btp_CastTo.
		Object vb_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (vb_iarg_0 is CTyTextBoxW_42C2383F) {
			CTyTextBoxW_42C2383F vb_return = (CTyTextBoxW_42C2383F)vb_iarg_0;
			*oarg_1 = (int)vb_return;
			return 1;
		}
		return 0;
	} catch (PyInterruptContextException) { return -1;} catch (Exception vb_ex) {	ExchangeHost.ReportException(vb_ex); return -1; }
}
 
// Casting method 'TextBoxWrapMode.IsAssignable'
public static int btp_IsAssignable(IntPtr iarg_0) {
	if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CTyTextBoxW_42C2383F)) return 0;
	return 1;
}
 
// Casting method 'TextBoxWrapMode --> ReinterpretObject'
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1) {
	// An incompatible handle makes the unboxing cast throw, so failure shows up only as a 0 return
	// after the exception is reported.
	try {
		*oarg_1 = (int)((CTyTextBoxW_42C2383F)GenericMarshaler.ToObjInstance(iarg_0));
		return 1;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}
 
// Casting method 'TextBoxWrapMode --> Integral'
public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0) {
	try {
		// No range check happens here: any int, valid member or not, is boxed as a TextBoxWrapMode
		// and handed back as a handle.
		CTyTextBoxW_42C2383F vbself = (CTyTextBoxW_42C2383F)self;
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(vbself);
			return 1;
		}
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}
 
// Type '._TextBoxWrapMode'
public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
	try {
		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CTyTextBoxW_42C2383F));
		return 1;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}
 
// Instance method '.GetType'
public static unsafe int btp_GetType(int self, IntPtr *oarg_0) {
	try {
		// The result is the TextBoxWrapMode type whatever int was passed in.
		CTyTextBoxW_42C2383F vbself = (CTyTextBoxW_42C2383F)self;
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(vbself.GetType());
			return 1;
		}
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}
}

/// <summary>
/// Each wrapper casts the resolved self object to TextBox. A handle to some other type throws
/// InvalidCastException, which is reported and turned into the method's default return.
/// </summary>
public static class WrpCs_TextBox_75C9F944 {

// Wrapper for method 'TextBox.IsValidLinkTarget'
public static int call_000_IsValidLinkTarget(IntPtr self, IntPtr iarg_0) {
	try {
		// Both handles are resolved and cast to TextBox. The bool answer is returned as 1 for true
		// and 0 for false, and the same 0 comes back after an exception.
		return Convert.ToInt32(((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).IsValidLinkTarget((CTyTextBox)(GenericMarshaler.ToObjInstance(iarg_0))));
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}

// Wrapper for method 'TextBox.BreakForwardLink'
public static void call_000_BreakForwardLink(IntPtr self) {
	// A void wrapper has no way to signal failure to its caller. An exception is only passed to
	// ExchangeHost.ReportException and then swallowed.
	try {
		((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).BreakForwardLink();
	} catch (PyInterruptContextException) {} catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); }
}

// Wrapper for getter 'TextBox.InternalMarginLeft'
public static double get_InternalMarginLeft(IntPtr self) {
	try {
		// The margin double is returned as is. On an exception the wrapper returns 0, which looks
		// the same as a real zero margin.
		return ((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).InternalMarginLeft;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}

// Wrapper for setter 'TextBox.InternalMarginLeft'
public static void set_InternalMarginLeft(IntPtr self, double iarg_0) {
	// The double is assigned unchanged, so any validation of the margin value is left to the
	// TextBox setter.
	try {
		((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).InternalMarginLeft = iarg_0;
	} catch (PyInterruptContextException) {} catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); }
}

// Wrapper for getter 'TextBox.InternalMarginRight'
public static double get_InternalMarginRight(IntPtr self) {
	try {
		return ((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).InternalMarginRight;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}

// Wrapper for setter 'TextBox.InternalMarginRight'
public static void set_InternalMarginRight(IntPtr self, double iarg_0) {
	try {
		((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).InternalMarginRight = iarg_0;
	} catch (PyInterruptContextException) {} catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); }
}

// Wrapper for getter 'TextBox.InternalMarginTop'
public static double get_InternalMarginTop(IntPtr self) {
	try {
		return ((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).InternalMarginTop;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}

// Wrapper for setter 'TextBox.InternalMarginTop'
public static void set_InternalMarginTop(IntPtr self, double iarg_0) {
	try {
		((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).InternalMarginTop = iarg_0;
	} catch (PyInterruptContextException) {} catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); }
}

// Wrapper for getter 'TextBox.InternalMarginBottom'
public static double get_InternalMarginBottom(IntPtr self) {
	try {
		return ((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).InternalMarginBottom;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}

// Wrapper for setter 'TextBox.InternalMarginBottom'
public static void set_InternalMarginBottom(IntPtr self, double iarg_0) {
	try {
		((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).InternalMarginBottom = iarg_0;
	} catch (PyInterruptContextException) {} catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); }
}

// Wrapper for getter 'TextBox.FitShapeToText'
public static int get_FitShapeToText(IntPtr self) {
	try {
		// FitShapeToText comes back as 1 or 0 through Convert.ToInt32.
		return Convert.ToInt32(((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).FitShapeToText);
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}

// Wrapper for setter 'TextBox.FitShapeToText'
public static void set_FitShapeToText(IntPtr self, int iarg_0) {
	// Convert.ToBoolean treats every nonzero int as true, so 2 or -1 both set the flag, and only 0
	// clears it.
	try {
		((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).FitShapeToText = Convert.ToBoolean(iarg_0);
	} catch (PyInterruptContextException) {} catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); }
}

// Wrapper for getter 'TextBox.LayoutFlow'
public static int get_LayoutFlow(IntPtr self) {
	try {
		// LayoutFlow is returned as its underlying int value.
		return (int)((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).LayoutFlow;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}

// Wrapper for setter 'TextBox.LayoutFlow'
public static void set_LayoutFlow(IntPtr self, int iarg_0) {
	// The int is cast to LayoutFlow without a range check, so whether an undefined value is
	// accepted depends on the TextBox setter.
	try {
		((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).LayoutFlow = (Aspose.Words.Drawing.LayoutFlow)iarg_0;
	} catch (PyInterruptContextException) {} catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); }
}

// Wrapper for getter 'TextBox.TextBoxWrapMode'
public static int get_TextBoxWrapMode(IntPtr self) {
	try {
		// Returns the int form of a TextBoxWrapMode, matching the int that WrpCs_TextBoxW_42C2383F
		// converts to and from.
		return (int)((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).TextBoxWrapMode;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}

// Wrapper for setter 'TextBox.TextBoxWrapMode'
public static void set_TextBoxWrapMode(IntPtr self, int iarg_0) {
	// The int is cast to TextBoxWrapMode unchecked, as in the LayoutFlow setter.
	try {
		((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).TextBoxWrapMode = (Aspose.Words.Drawing.TextBoxWrapMode)iarg_0;
	} catch (PyInterruptContextException) {} catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); }
}

// Wrapper for getter 'TextBox.NoTextRotation'
public static int get_NoTextRotation(IntPtr self) {
	try {
		// NoTextRotation is mapped to 1 or 0 the same way as FitShapeToText.
		return Convert.ToInt32(((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).NoTextRotation);
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}

// Wrapper for setter 'TextBox.NoTextRotation'
public static void set_NoTextRotation(IntPtr self, int iarg_0) {
	// As in set_FitShapeToText, any nonzero int counts as true.
	try {
		((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).NoTextRotation = Convert.ToBoolean(iarg_0);
	} catch (PyInterruptContextException) {} catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); }
}

// Wrapper for getter 'TextBox.VerticalAnchor'
public static int get_VerticalAnchor(IntPtr self) {
	try {
		// The enum read here is TextBoxAnchor, exchanged as its int value.
		return (int)((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).VerticalAnchor;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}

// Wrapper for setter 'TextBox.VerticalAnchor'
public static void set_VerticalAnchor(IntPtr self, int iarg_0) {
	// The int is cast to TextBoxAnchor before assignment, with no range check in this wrapper.
	try {
		((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).VerticalAnchor = (Aspose.Words.Drawing.TextBoxAnchor)iarg_0;
	} catch (PyInterruptContextException) {} catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); }
}

// Wrapper for getter 'TextBox.Next'
public static IntPtr /* Aspose.Words.Drawing.TextBox */ get_Next(IntPtr self) {
	try {
		// The linked TextBox is returned as a handle from FromObjInstance. IntPtr.Zero is also the
		// return after an exception.
		return GenericMarshaler.FromObjInstance(((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).Next);
	} catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return IntPtr.Zero; }
}

// Wrapper for setter 'TextBox.Next'
public static void set_Next(IntPtr self, IntPtr iarg_0) {
	// The incoming handle is cast to TextBox before assignment, so a handle to another type throws
	// and the link is left unchanged.
	try {
		((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).Next = (CTyTextBox)(GenericMarshaler.ToObjInstance(iarg_0));
	} catch (PyInterruptContextException) {} catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); }
}

// Wrapper for getter 'TextBox.Previous'
public static IntPtr /* Aspose.Words.Drawing.TextBox */ get_Previous(IntPtr self) {
	try {
		// Only a getter is wrapped for Previous, so the backward side of the chain is read-only
		// from this side.
		return GenericMarshaler.FromObjInstance(((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).Previous);
	} catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return IntPtr.Zero; }
}

// Wrapper for getter 'TextBox.Parent'
public static IntPtr get_Parent(IntPtr self) {
	try {
		// Parent is handed back as an untyped object handle, unlike Next and Previous, which are
		// marked as TextBox.
		return GenericMarshaler.FromObjInstance(((CTyTextBox)(GenericMarshaler.ToObjInstance(self))).Parent);
	} catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return IntPtr.Zero; }
}

// Casting method 'Object --> TextBox'
public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
	try {
		Object vb_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
		// A null input counts as a successful cast and returns 1 with the marshalled null. The
		// enum casts, by contrast, return 0 for null.
		if (vb_iarg_0 == null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(vb_iarg_0);
			return 1;
		}
		// Any object whose type is TextBox or derives from it passes the is test.
		if (vb_iarg_0 is CTyTextBox) {
			CTyTextBox vb_return = (CTyTextBox)vb_iarg_0;
			*oarg_1 = GenericMarshaler.FromObjInstance(vb_return);
			return 1;
		}
		return 0;
	} catch (PyInterruptContextException) { return -1;} catch (Exception vb_ex) {	ExchangeHost.ReportException(vb_ex); return -1; }
}
 
// Casting method 'TextBox --> TextBox'
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
	try {
		CTyTextBox arg_0;
		// The as-cast combines the type test and the conversion, so a non-TextBox object gives
		// null and the method returns 0.
		if ((arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as CTyTextBox) == null) return 0;
		*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
		return 1;
	} catch (PyInterruptContextException) { return -1;} catch (Exception vb_ex) {	ExchangeHost.ReportException(vb_ex); return -1; }
}
 
// Casting method 'TextBox.IsAssignable'
public static int btp_IsAssignable(IntPtr iarg_0) {
	if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CTyTextBox)) return 0;
	return 1;
}
 
// Casting method 'TextBox --> ReinterpretObject'
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
	try {
		*oarg_1 = GenericMarshaler.FromObjInstance((CTyTextBox)(GenericMarshaler.ToObjInstance(iarg_0)));
		return 1;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}
 
// Type '.TextBox'
public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
	// Hands back a handle to the TextBox Type object itself, not to an instance.
	try {
		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CTyTextBox));
		return 1;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}
}
}

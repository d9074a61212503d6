/*
 * Exposes an ActiveX control object and the ActiveXPersistenceType enum to a foreign caller
 * through static entry points that work on opaque IntPtr handles. The first class turns the handle
 * into the managed object with GenericMarshaler.ToObjInstance, casts it to ActiveXControlBase,
 * reads or writes one property, and converts any result back through GenericMarshaler. The second
 * class moves the enum across as a plain int and boxes it only when a handle is needed. Almost
 * every method wraps its work in the same try/catch: a PyInterruptContextException gives a default
 * result without reporting, and any other exception goes to ExchangeHost.ReportException before a
 * default result is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Tables;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls {
/// <summary>
/// Every property method takes arg_self as a handle that must resolve to an ActiveXControlBase; any
/// other object makes the cast throw, which ends in the reported-exception path and a zero, false
/// or IntPtr.Zero result.
/// </summary>
public static class WrpCs_ActiveXC_4590C09B
{
	public static IntPtr get_Workbook(IntPtr arg_self)
	{
		try {
			// The Workbook object is wrapped in a new handle by FromObjInstance rather than
			// returned as a managed reference.
			return GenericMarshaler.FromObjInstance(((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).Workbook);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The enum value is returned as its underlying int, so a failure result of 0 cannot be told
	/// apart from a Type whose numeric value is 0.
	/// </summary>
	public static int get_Type(IntPtr arg_self)
	{
		try {
			return (int) ((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).Type;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static double get_Width(IntPtr arg_self)
	{
		try {
			return ((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).Width;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Setters return nothing, so a failed assignment is visible to the caller only through
	/// ExchangeHost.ReportException.
	/// </summary>
	public static void set_Width(IntPtr arg_self, double arg_0)
	{
		try {
			((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static double get_Height(IntPtr arg_self)
	{
		try {
			return ((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).Height;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static void set_Height(IntPtr arg_self, double arg_0)
	{
		try {
			((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static IntPtr get_MouseIcon(IntPtr arg_self)
	{
		try {
			// FromBytes converts the managed byte array into a handle the caller can use.
			return GenericMarshaler.FromBytes(((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).MouseIcon);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The PyBytesArg pointer is converted by ToBytes before the property is set, so the pointer
	/// must stay valid for the whole call.
	/// </summary>
	public unsafe static void set_MouseIcon(IntPtr arg_self, PyBytesArg* arg_0)
	{
		try {
			((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).MouseIcon = GenericMarshaler.ToBytes(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static int get_MousePointer(IntPtr arg_self)
	{
		try {
			return (int) ((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).MousePointer;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// A C# enum cast does not check that the int is a defined member, so any value reaches the
	/// MousePointer setter unchanged.
	/// </summary>
	public static void set_MousePointer(IntPtr arg_self, int arg_0)
	{
		try {
			((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).MousePointer = (ControlMousePointerType) arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// OLE colours cross the boundary as plain ints with no conversion in either direction.
	/// </summary>
	public static int get_ForeOleColor(IntPtr arg_self)
	{
		try {
			return ((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).ForeOleColor;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static void set_ForeOleColor(IntPtr arg_self, int arg_0)
	{
		try {
			((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).ForeOleColor = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static int get_BackOleColor(IntPtr arg_self)
	{
		try {
			return ((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).BackOleColor;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static void set_BackOleColor(IntPtr arg_self, int arg_0)
	{
		try {
			((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).BackOleColor = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The bool is marshalled as a single byte, so the caller must read a one-byte result.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_IsVisible(IntPtr arg_self)
	{
		try {
			return ((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
		} catch (PyInterruptContextException) {
			return false;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	/// <summary>
	/// The incoming flag is likewise expected as a single byte.
	/// </summary>
	public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try {
			((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_Shadow(IntPtr arg_self)
	{
		try {
			return ((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).Shadow;
		} catch (PyInterruptContextException) {
			return false;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	public static void set_Shadow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try {
			((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).Shadow = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static IntPtr get_LinkedCell(IntPtr arg_self)
	{
		try {
			// The string is converted by FromString with the PyInterrupt origin argument, the same
			// pattern used by get_ListFillRange.
			return GenericMarshaler.FromString(((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).LinkedCell, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// ToString converts the caller's PyStringArg before assignment; the same form is used for
	/// ListFillRange below.
	/// </summary>
	public unsafe static void set_LinkedCell(IntPtr arg_self, PyStringArg* arg_0)
	{
		try {
			((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).LinkedCell = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static IntPtr get_ListFillRange(IntPtr arg_self)
	{
		try {
			return GenericMarshaler.FromString(((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).ListFillRange, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_ListFillRange(IntPtr arg_self, PyStringArg* arg_0)
	{
		try {
			((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).ListFillRange = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Data is only read here: this class has a getter for it and no setter.
	/// </summary>
	public static IntPtr get_Data(IntPtr arg_self)
	{
		try {
			return GenericMarshaler.FromBytes(((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_self)).Data);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Returns 1 when the variant is null or an ActiveXControlBase and writes a handle to argOut_1,
	/// 0 when it is some other type, and -1 when an exception was caught.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			var obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: the handle FromObjInstance makes for
			// null is written out and 1 is returned.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1; // Success Cast as None type
			}
			// The "as" cast also accepts any subclass of ActiveXControlBase, so a derived control
			// instance returns 1.
			var instance = obj as ActiveXControlBase;
			if (instance != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
				return 1; // Success
			}
			return 0; // Fail
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo there is no null branch, because the object comes from ToNotNullInstance.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0) as ActiveXControlBase;
			if (instance != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
				return 1; // Success
			}
			return 0; // Fail
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// This method has no try block, so any exception from ToNotNullInstance leaves it instead of
	/// being turned into a return code.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ActiveXControlBase))
			return 0;
		return 1;
	}

	/// <summary>
	/// The direct cast throws InvalidCastException for any other type, and that ends in 0 here, not
	/// the -1 that the cast methods return.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((ActiveXControlBase) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1; // Success
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The handle refers to the System.Type object for ActiveXControlBase, not to an instance of
	/// it.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ActiveXControlBase)).ToPointer();
			return 1; // Success
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls {

/// <summary>
/// ActiveXPersistenceType values pass through these methods as their int value; they are boxed only
/// when a handle to the enum object is required.
/// </summary>
public static class WrpCs_ActiveXP_300E5937
{
	/// <summary>
	/// Same result codes as the control casts: 1 when the variant holds this enum and its int is
	/// written to argOut_1, 0 for another type, and -1 on an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try {
			var obj = GenericMarshaler.ToVarInstance(arg_0);
			// The type check succeeds only for a boxed ActiveXPersistenceType; a plain boxed int
			// of the same value fails and returns 0.
			if (obj is ActiveXPersistenceType)
			{
				var instance = (ActiveXPersistenceType) obj;
				*argOut_1 = (int) instance;
				return 1; // Success
			}
			return 0; // Fail
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
	{
		try {
			ActiveXPersistenceType instance;
			// The object must resolve to a non-null instance before the enum type test.
			var _obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (_obj is ActiveXPersistenceType)
			{
				instance = (ActiveXPersistenceType) _obj;
				*argOut_1 = (int) instance;
				return 1; // Success
			}
			else
				return 0; // Fail
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ActiveXPersistenceType))
			return 0;
		return 1;
	}

	/// <summary>
	/// Unboxing to the enum throws when the object is not a boxed ActiveXPersistenceType, which
	/// gives the reported-exception path and 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
	{
		try {
			*argOut_1 = (int) (ActiveXPersistenceType) GenericMarshaler.ToObjInstance(arg_0);
			return 1; // Success
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Turns an int into a handle to the boxed enum; because the cast is unchecked, an int that
	/// matches no named member still produces a handle.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance((object) (ActiveXPersistenceType) arg_self).ToPointer();
			return 1; // Success
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ActiveXPersistenceType)).ToPointer();
			return 1; // Success
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// A boxed enum's runtime type is the enum type itself, so this writes a handle to the type of
	/// ActiveXPersistenceType whatever arg_self holds.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self, void** argOut_0)
	{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(((object) (ActiveXPersistenceType) arg_self).GetType()).ToPointer();
			return 1; // Success
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}}

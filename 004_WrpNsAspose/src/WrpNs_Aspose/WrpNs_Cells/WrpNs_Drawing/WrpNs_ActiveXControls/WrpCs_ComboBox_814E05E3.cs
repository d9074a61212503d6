/*
 * Exposes a ComboBoxActiveXControl's properties and type checks to native callers as static entry
 * points that take an object handle. Each accessor turns the handle back into the control with
 * GenericMarshaler.ToObjInstance and reads or writes one property. Along the way it casts enums to
 * and from int, marshals bools as single bytes and converts strings through GenericMarshaler. No
 * call lets an exception escape except btp_IsAssignable: a PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and the method returns a
 * default such as 0, 0.0 or false. The btp_ methods return integer status codes and write the
 * converted handle through an out pointer; the class holds no state, so calls need no particular
 * order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.PyGC;
using WrpNs_System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Stateless holder of the entry points; every method resolves its control again from the
    /// handle it is given, so nothing is cached between calls.
    /// </summary>
    public static class WrpCs_ComboBox_814E05E3
    {
		/// <summary>
		/// Returns the control's Type enum as its underlying int; on any failure it returns 0,
		/// which a caller cannot tell apart from an enum member whose value is 0.
		/// </summary>
		public static int get_Type(nint arg_self)
		{
			try
			{
				// If the handle resolves to an object of another type, the cast throws
				// InvalidCastException; if it resolves to null, the cast succeeds and the property
				// read below throws NullReferenceException. Both land in the general catch and are
				// reported.
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return (int)__self.Type;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				// Other exceptions are handed to the host before returning, so the caller's 0 is
				// paired with a recorded error rather than a silent failure.
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		/// <summary>
		/// Plain int property, returned with no conversion; 0 is both a possible value and the
		/// failure result.
		/// </summary>
		public static int get_MaxLength(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.MaxLength;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		/// <summary>
		/// Setters return nothing, so a failed write, whether a bad handle or an exception from the
		/// property setter, is visible only through ReportException, or not at all for an
		/// interrupt.
		/// </summary>
		public static void set_MaxLength(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 is passed through unchanged; no range check happens in this method.
				__self.MaxLength = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/// <summary>
		/// Doubles use 0.0 as their failure value, mirroring the int getters.
		/// </summary>
		public static double get_ListWidth(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.ListWidth;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0.0;
			}
		}

		public static void set_ListWidth(nint arg_self, double arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.ListWidth = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/// <summary>
		/// BoundColumn, TextColumn, ColumnCount and ListRows below all follow the same int get/set
		/// shape with no translation of the value.
		/// </summary>
		public static int get_BoundColumn(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.BoundColumn;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		public static void set_BoundColumn(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.BoundColumn = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		public static int get_TextColumn(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.TextColumn;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		public static void set_TextColumn(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.TextColumn = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		public static int get_ColumnCount(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.ColumnCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		public static void set_ColumnCount(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.ColumnCount = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		public static int get_ListRows(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.ListRows;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		public static void set_ListRows(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.ListRows = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/// <summary>
		/// MatchEntry crosses the boundary as the int behind ControlMatchEntryType.
		/// </summary>
		public static int get_MatchEntry(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return (int)__self.MatchEntry;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		public static void set_MatchEntry(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				// Casting an int to an enum does not check that the value names a defined member;
				// for example 99 becomes (ControlMatchEntryType)99 and is handed to the setter as
				// is.
				__self.MatchEntry = (ControlMatchEntryType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/// <summary>
		/// DropButtonStyle, ShowDropButtonTypeWhen, ListStyle, BorderStyle and SpecialEffect use
		/// the same int-to-enum round trip, each with its own enum type on the setter side.
		/// </summary>
		public static int get_DropButtonStyle(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return (int)__self.DropButtonStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		public static void set_DropButtonStyle(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.DropButtonStyle = (DropButtonStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		public static int get_ShowDropButtonTypeWhen(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return (int)__self.ShowDropButtonTypeWhen;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		public static void set_ShowDropButtonTypeWhen(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				// The setter casts to ShowDropButtonType even though the property is named
				// ShowDropButtonTypeWhen; the int value is carried over unchanged.
				__self.ShowDropButtonTypeWhen = (ShowDropButtonType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		public static int get_ListStyle(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return (int)__self.ListStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		public static void set_ListStyle(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.ListStyle = (ControlListStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		public static int get_BorderStyle(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return (int)__self.BorderStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		public static void set_BorderStyle(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.BorderStyle = (ControlBorderType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/// <summary>
		/// BorderOleColor is already an int on the control, so it is returned directly with no enum
		/// cast.
		/// </summary>
		public static int get_BorderOleColor(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.BorderOleColor;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		public static void set_BorderOleColor(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.BorderOleColor = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		public static int get_SpecialEffect(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return (int)__self.SpecialEffect;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		public static void set_SpecialEffect(nint arg_self, int arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.SpecialEffect = (ControlSpecialEffectType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/// <summary>
		/// The MarshalAs I1 attribute makes the bool cross to native code as a single byte, 0 or 1,
		/// instead of the default four-byte form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEditable(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.IsEditable;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return false;
			}
		}

		/// <summary>
		/// The incoming bool is also read from one byte, so the native caller must pass a
		/// byte-sized value.
		/// </summary>
		public static void set_IsEditable(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.IsEditable = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowColumnHeads(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.ShowColumnHeads;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return false;
			}
		}

		public static void set_ShowColumnHeads(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.ShowColumnHeads = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/// <summary>
		/// IsDragBehaviorEnabled, EnterFieldBehavior, IsAutoWordSelected, SelectionMargin and
		/// HideSelection share this byte-marshaled bool get/set pattern, with false as the failure
		/// result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDragBehaviorEnabled(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.IsDragBehaviorEnabled;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return false;
			}
		}

		public static void set_IsDragBehaviorEnabled(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.IsDragBehaviorEnabled = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EnterFieldBehavior(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.EnterFieldBehavior;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return false;
			}
		}

		public static void set_EnterFieldBehavior(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.EnterFieldBehavior = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAutoWordSelected(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.IsAutoWordSelected;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return false;
			}
		}

		public static void set_IsAutoWordSelected(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.IsAutoWordSelected = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SelectionMargin(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.SelectionMargin;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return false;
			}
		}

		public static void set_SelectionMargin(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.SelectionMargin = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/// <summary>
		/// Returns a native handle for the control's string Value instead of the string itself; 0
		/// signals failure.
		/// </summary>
		public static nint get_Value(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				// FromString receives PyExceptionOrigin.PyInterrupt, the same origin kind that the
				// first catch clause handles.
				return GenericMarshaler.FromString(__self.Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		/// <summary>
		/// Takes the new text as a pointer to a PyStringArg, which GenericMarshaler.ToString turns
		/// into a managed string before it is assigned.
		/// </summary>
		public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HideSelection(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.HideSelection;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return false;
			}
		}

		public static void set_HideSelection(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.HideSelection = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/// <summary>
		/// ColumnWidths is exposed as a single double, not a per-column list, and passes through
		/// unchanged.
		/// </summary>
		public static double get_ColumnWidths(nint arg_self)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				return __self.ColumnWidths;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0.0;
			}
		}

		public static void set_ColumnWidths(nint arg_self, double arg_0)
		{
			try
			{
				ComboBoxActiveXControl __self = (ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				__self.ColumnWidths = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/// <summary>
		/// Status codes: 1 means a handle was written to argOut_1, 0 means the value is not a
		/// ComboBoxActiveXControl and nothing was written, and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike the accessors, the input is a variant pointer and is unpacked with
				// ToVarInstance, so it may hold a value of any type.
				object __obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle FromObjInstance produces
				// for null is written out and 1 is returned.
				if (__obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}

				// The pattern match accepts the exact class and any subclass, then re-wraps the
				// same object as a handle for the caller.
				if (__obj is ComboBoxActiveXControl __tmp_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp_0).ToPointer();
					return 1;
				}
				// A non-null object of another type leaves argOut_1 untouched.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo but starts from an object handle; ToNotNullInstance is used, so no null
		/// branch is needed here.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A failing `is` test returns 0 without writing argOut_1; only a matching object
				// produces a new handle.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is ComboBoxActiveXControl __tmp_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__tmp_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle resolves to a ComboBoxActiveXControl or subclass, else 0. It
		/// has no try block, so any exception from ToNotNullInstance leaves this method without
		/// being reported here.
		/// </summary>
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ComboBoxActiveXControl))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts without first testing the type: a mismatch throws InvalidCastException, which is
		/// reported, and 0 is returned. So 0 here means failure, while in btp_CastTo it means only
		/// that the type did not match.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ComboBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for ComboBoxActiveXControl and returns 1, or
		/// returns 0 if wrapping it throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ComboBoxActiveXControl)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

    }
}

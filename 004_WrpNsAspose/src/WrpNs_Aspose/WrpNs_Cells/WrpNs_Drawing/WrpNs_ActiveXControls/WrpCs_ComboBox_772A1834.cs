using System;
using Aspose.WrpGen.Interop;
using ImpCls = Aspose.Cells.Drawing.ActiveXControls;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
	/// <summary>
	///  <para>Properties, Methods and Events from ComboBoxActiveXControl</para>
	/// </summary>
	public static class WrpCs_ComboBox_772A1834
	{
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_Type(nint self)</para>
		/// </summary>
		public static int get_Type(nint self)
		{
			// Every export wraps its whole body so no managed exception crosses the native
			// boundary into Python, which would end the process.
			try
			{
				// The handle must refer to a ComboBoxActiveXControl; any other object makes this
				// cast throw, which is reported and yields the default 0.
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				// Type is read through the base class, and the enum is flattened to int because
				// only blittable values cross the boundary.
				var reval = ((ImpCls.ActiveXControlBase)impl1).Type;
				return (int)reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// Other failures are handed to the host so Python can raise them; the 0 returned
				// here is then only a placeholder and cannot be told apart from a real 0 value.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_MaxLength(nint self)</para>
		///  <para>Get or set the Maxlength property.</para>
		/// </summary>
		public static int get_MaxLength(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.MaxLength;
				return reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_MaxLength(nint self, int iarg_0)</para>
		///  <para>Get or set the Maxlength property.</para>
		/// </summary>
		public static void set_MaxLength(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				// Int properties are passed through unchanged; any validation is left to the
				// control's own setter, whose exceptions are reported rather than thrown.
				var arg1 = iarg_0;
				impl1.MaxLength = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER double get_ListWidth(nint self)</para>
		///  <para>Get or set the listwidth property.</para>
		/// </summary>
		public static double get_ListWidth(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				// Width is a double on both sides, so no conversion or rounding happens at the
				// boundary.
				var reval = impl1.ListWidth;
				return reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_ListWidth(nint self, double iarg_0)</para>
		///  <para>Get or set the listwidth property.</para>
		/// </summary>
		public static void set_ListWidth(nint self, double iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = iarg_0;
				impl1.ListWidth = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_BoundColumn(nint self)</para>
		///  <para>Get or set the boundcolumn property.</para>
		/// </summary>
		public static int get_BoundColumn(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.BoundColumn;
				return reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_BoundColumn(nint self, int iarg_0)</para>
		///  <para>Get or set the boundcolumn property.</para>
		/// </summary>
		public static void set_BoundColumn(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = iarg_0;
				impl1.BoundColumn = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_TextColumn(nint self)</para>
		///  <para>Get or set the textColumn property.</para>
		/// </summary>
		public static int get_TextColumn(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.TextColumn;
				return reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_TextColumn(nint self, int iarg_0)</para>
		///  <para>Get or set the textColumn property.</para>
		/// </summary>
		public static void set_TextColumn(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = iarg_0;
				impl1.TextColumn = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_ColumnCount(nint self)</para>
		///  <para>Get or set the columncount property.</para>
		/// </summary>
		public static int get_ColumnCount(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.ColumnCount;
				return reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_ColumnCount(nint self, int iarg_0)</para>
		///  <para>Get or set the columncount property.</para>
		/// </summary>
		public static void set_ColumnCount(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = iarg_0;
				impl1.ColumnCount = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_ListRows(nint self)</para>
		///  <para>Get or set the rows shown in the combo</para>
		/// </summary>
		public static int get_ListRows(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.ListRows;
				return reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_ListRows(nint self, int iarg_0)</para>
		///  <para>Get or set the rows shown in the combo</para>
		/// </summary>
		public static void set_ListRows(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = iarg_0;
				impl1.ListRows = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_MatchEntry(nint self)</para>
		///  <para>Get or set the matchentry property.</para>
		/// </summary>
		public static int get_MatchEntry(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.MatchEntry;
				// Enum properties travel as their underlying int; the setters cast back without
				// range checks, so an undefined number is stored as is.
				return (int)reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_MatchEntry(nint self, int iarg_0)</para>
		///  <para>Get or set the matchentry property.</para>
		/// </summary>
		public static void set_MatchEntry(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				// The int from Python is cast straight to the enum; C# allows undefined values, so
				// no error arises here for an out of range number.
				var arg1 = (ImpCls.ControlMatchEntryType)iarg_0;
				impl1.MatchEntry = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_DropButtonStyle(nint self)</para>
		///  <para>Get or set the dropbuttonstyle property.</para>
		/// </summary>
		public static int get_DropButtonStyle(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.DropButtonStyle;
				return (int)reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_DropButtonStyle(nint self, int iarg_0)</para>
		///  <para>Get or set the dropbuttonstyle property.</para>
		/// </summary>
		public static void set_DropButtonStyle(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = (ImpCls.DropButtonStyle)iarg_0;
				impl1.DropButtonStyle = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_ShowDropButtonTypeWhen(nint self)</para>
		///  <para>Get or set the showdropbuttontypewhen property.<br/>Sets or gets value that represents this property.</para>
		///  <para/>
		///  <para>Retrieves, which drop btn css type should be shown.</para>
		/// </summary>
		public static int get_ShowDropButtonTypeWhen(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.ShowDropButtonTypeWhen;
				return (int)reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_ShowDropButtonTypeWhen(nint self, int iarg_0)</para>
		///  <para>Get or set the showdropbuttontypewhen property.<br/>Sets or gets value that represents this property.</para>
		///  <para/>
		///  <para>Retrieves, which drop btn css type should be shown.</para>
		/// </summary>
		public static void set_ShowDropButtonTypeWhen(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = (ImpCls.ShowDropButtonType)iarg_0;
				impl1.ShowDropButtonTypeWhen = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_ListStyle(nint self)</para>
		///  <para>Get or set the liststyle property.<br/>Sets or retrieves value that represents this property.</para>
		/// </summary>
		public static int get_ListStyle(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.ListStyle;
				return (int)reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_ListStyle(nint self, int iarg_0)</para>
		///  <para>Get or set the liststyle property.<br/>Sets or retrieves value that represents this property.</para>
		/// </summary>
		public static void set_ListStyle(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = (ImpCls.ControlListStyle)iarg_0;
				impl1.ListStyle = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_BorderStyle(nint self)</para>
		///  <para>Get or set the borderstyle property.</para>
		/// </summary>
		public static int get_BorderStyle(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.BorderStyle;
				return (int)reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_BorderStyle(nint self, int iarg_0)</para>
		///  <para>Get or set the borderstyle property.</para>
		/// </summary>
		public static void set_BorderStyle(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = (ImpCls.ControlBorderType)iarg_0;
				impl1.BorderStyle = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_BorderOleColor(nint self)</para>
		///  <para>Get or set the borderolecolor property.</para>
		/// </summary>
		public static int get_BorderOleColor(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				// The OLE color is kept as a raw int across the boundary; its packed color
				// channels are not decoded here.
				var reval = impl1.BorderOleColor;
				return reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_BorderOleColor(nint self, int iarg_0)</para>
		///  <para>Get or set the borderolecolor property.</para>
		/// </summary>
		public static void set_BorderOleColor(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = iarg_0;
				impl1.BorderOleColor = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_SpecialEffect(nint self)</para>
		///  <para>Get or set the specialeffect property.</para>
		/// </summary>
		public static int get_SpecialEffect(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.SpecialEffect;
				return (int)reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_SpecialEffect(nint self, int iarg_0)</para>
		///  <para>Get or set the specialeffect property.</para>
		/// </summary>
		public static void set_SpecialEffect(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = (ImpCls.ControlSpecialEffectType)iarg_0;
				impl1.SpecialEffect = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_IsEditable(nint self)</para>
		///  <para>Get or set the iseditable property.</para>
		/// </summary>
		public static int get_IsEditable(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.IsEditable;
				// Booleans cross the boundary as int: false maps to 0 and true to 1.
				return Convert.ToInt32(reval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_IsEditable(nint self, int iarg_0)</para>
		///  <para>Get or set the iseditable property.</para>
		/// </summary>
		public static void set_IsEditable(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just
				// as 1 does; only 0 clears it.
				var arg1 = Convert.ToBoolean(iarg_0);
				impl1.IsEditable = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_ShowColumnHeads(nint self)</para>
		///  <para>The list columnheads are set as the first row in the range specified by the rowsource property All visible columnheads are at the top of the control. Hidden column heads are scrolled vertically along with the rest of the list items. List columnheads do not appear in the array defined by items or rowsource and are not selectable. Therefore they are not included in the value of listIndex, and they are not described by the listcount property. The control uses them solely as labels for display purposes. Get or set the showcolumnheads property.</para>
		/// </summary>
		public static int get_ShowColumnHeads(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.ShowColumnHeads;
				return Convert.ToInt32(reval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_ShowColumnHeads(nint self, int iarg_0)</para>
		///  <para>The list columnheads are set as the first row in the range specified by the rowsource property All visible columnheads are at the top of the control. Hidden column heads are scrolled vertically along with the rest of the list items. List columnheads do not appear in the array defined by items or rowsource and are not selectable. Therefore they are not included in the value of listIndex, and they are not described by the listcount property. The control uses them solely as labels for display purposes. Get or set the showcolumnheads property.</para>
		/// </summary>
		public static void set_ShowColumnHeads(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = Convert.ToBoolean(iarg_0);
				impl1.ShowColumnHeads = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_IsDragBehaviorEnabled(nint self)</para>
		///  <para>Get or set the isdragbehaviorenabled property.</para>
		/// </summary>
		public static int get_IsDragBehaviorEnabled(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.IsDragBehaviorEnabled;
				return Convert.ToInt32(reval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_IsDragBehaviorEnabled(nint self, int iarg_0)</para>
		///  <para>Get or set the isdragbehaviorenabled property.</para>
		/// </summary>
		public static void set_IsDragBehaviorEnabled(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = Convert.ToBoolean(iarg_0);
				impl1.IsDragBehaviorEnabled = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_EnterFieldBehavior(nint self)</para>
		///  <para>If <c>true</c>, the text is selected when user key presses Enter key.</para>
		/// </summary>
		public static int get_EnterFieldBehavior(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.EnterFieldBehavior;
				return Convert.ToInt32(reval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_EnterFieldBehavior(nint self, int iarg_0)</para>
		///  <para>If <c>true</c>, the text is selected when user key presses Enter key.</para>
		/// </summary>
		public static void set_EnterFieldBehavior(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = Convert.ToBoolean(iarg_0);
				impl1.EnterFieldBehavior = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_IsAutoWordSelected(nint self)</para>
		///  <para>If the variant is <c>true</c>, when the user re-enters the control, the whole text of once edited entry gets selected.</para>
		///  <para/>
		///  <para>Property work only if textbox don't have selected some text and SelectionMargin is disabled.</para>
		///  <para/>
		///  <para>If it is <c>true</c>, when user re-enters control, whole text of once edited entry will be selected.</para>
		/// </summary>
		public static int get_IsAutoWordSelected(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.IsAutoWordSelected;
				return Convert.ToInt32(reval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_IsAutoWordSelected(nint self, int iarg_0)</para>
		///  <para>If the variant is <c>true</c>, when the user re-enters the control, the whole text of once edited entry gets selected.</para>
		///  <para/>
		///  <para>Property work only if textbox don't have selected some text and SelectionMargin is disabled.</para>
		///  <para/>
		///  <para>If it is <c>true</c>, when user re-enters control, whole text of once edited entry will be selected.</para>
		/// </summary>
		public static void set_IsAutoWordSelected(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = Convert.ToBoolean(iarg_0);
				impl1.IsAutoWordSelected = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_SelectionMargin(nint self)</para>
		///  <para>Get or set the selectionmargin property.<br/>Gets or sets the value that determines whether the selection margin is enabled for the control.</para>
		/// </summary>
		public static int get_SelectionMargin(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.SelectionMargin;
				return Convert.ToInt32(reval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_SelectionMargin(nint self, int iarg_0)</para>
		///  <para>Get or set the selectionmargin property.<br/>Gets or sets the value that determines whether the selection margin is enabled for the control.</para>
		/// </summary>
		public static void set_SelectionMargin(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = Convert.ToBoolean(iarg_0);
				impl1.SelectionMargin = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER nint get_Value(nint self)</para>
		///  <para>Returns or sets the text contents of a control object.<br/>Sets or gets picture contents of a button object.<br/>Gets or sets the text contents of a combobox.</para>
		///  <para/>
		///  <para>Gets or sets the text contents of a TextBox.</para>
		/// </summary>
		public static nint get_Value(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.Value;
				// Turns the managed string into a native Python string handle; the interrupt
				// origin tells the marshaler to raise PyInterruptContextException on failure,
				// which the first catch turns into 0 without reporting twice.
				return GenericMarshaler.FromString(reval, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Here 0 is a null handle, so an error on the Python side reads as no string
				// returned.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_Value(nint self, PyStringArg *iarg_0)</para>
		///  <para>Returns or sets the text contents of a control object.<br/>Sets or gets picture contents of a button object.<br/>Gets or sets the text contents of a combobox.</para>
		///  <para/>
		///  <para>Gets or sets the text contents of a TextBox.</para>
		/// </summary>
		public static unsafe void set_Value(nint self, PyStringArg *iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				// The native string argument is converted to a managed string before assignment; a
				// conversion failure throws and leaves Value unchanged.
				var arg1 = GenericMarshaler.ToString(iarg_0);
				impl1.Value = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int get_HideSelection(nint self)</para>
		///  <para>Gets or sets the value that determines whether the selected text will be hidden when control looses focus.<br/>Gets or sets the value that determines of the selection gets hidden after the control gets deactivated.</para>
		/// </summary>
		public static int get_HideSelection(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var reval = impl1.HideSelection;
				return Convert.ToInt32(reval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_HideSelection(nint self, int iarg_0)</para>
		///  <para>Gets or sets the value that determines whether the selected text will be hidden when control looses focus.<br/>Gets or sets the value that determines of the selection gets hidden after the control gets deactivated.</para>
		/// </summary>
		public static void set_HideSelection(nint self, int iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				var arg1 = Convert.ToBoolean(iarg_0);
				impl1.HideSelection = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER double get_ColumnWidths(nint self)</para>
		///  <para>Gets or sets the value that determines column widths in a combobox.<br/>Gets or sets the value that determines column widths in a listbox.</para>
		/// </summary>
		public static double get_ColumnWidths(nint self)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				// Any exception raised by the property getter is reported, and a width of 0 is
				// returned in its place.
				var reval = impl1.ColumnWidths;
				// ColumnWidths is passed as a single double and not as a per column list, so this
				// bridge moves one number in either direction.
				return reval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER void set_ColumnWidths(nint self, double iarg_0)</para>
		///  <para>Gets or sets the value that determines column widths in a combobox.<br/>Gets or sets the value that determines column widths in a listbox.</para>
		/// </summary>
		public static void set_ColumnWidths(nint self, double iarg_0)
		{
			try
			{
				var impl1 = (ImpCls.ComboBoxActiveXControl)
						GenericMarshaler.ToObjInstance(self);
				// The double is forwarded without range checks; whatever limits exist are applied
				// by the control's setter, and its exceptions are reported.
				var arg1 = iarg_0;
				impl1.ColumnWidths = arg1;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int btp_CastTo(VariantArg *iarg_0, nint* oarg_1)</para>
		///  <para>Casts input object to the defined class btp_CastTo(ComboBoxActiveXControl@, nint&amp;).</para>
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, nint* oarg_1)
		{
			try
			{
				// Accepts a variant rather than a handle, so the source may be any marshaled
				// value; a null value counts as a successful cast and writes a handle for null
				// instead of failing.
				var inp1 = (object) 
						GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inp1 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inp1);
					return 1;
				}
				// Uses "as" so a non-matching type yields 0 with the output slot left unwritten,
				// keeping 0 (no match), 1 (cast done) and -1 (error reported or interrupted)
				// distinct for the caller.
				var out2 = inp1 as ImpCls.ComboBoxActiveXControl;
				if (out2 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(out2);
					return 1;
				}
				// The output pointer is only written on a return of 1; callers must not read it
				// after 0 or -1.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int btp_CastAs(nint iarg_0, nint* oarg_1)</para>
		///  <para>Casts input object to the defined class btp_CastAs(ComboBoxActiveXControl@, nint&amp;).</para>
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// ToNotNullInstance rejects a null handle by throwing, which lands in the catch
				// and returns -1; a live object of another type returns 0.
				var inp2 = GenericMarshaler.ToNotNullInstance(iarg_0) as ImpCls.ComboBoxActiveXControl;
				if (inp2 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inp2);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int btp_IsAssignable(nint iarg_0)</para>
		///  <para>Determines whether the object defined by handle is assignable to the class defined by btp_IsAssignable(ComboBoxActiveXControl@).</para>
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Has no try/catch, unlike every other entry point here, so anything ToNotNullInstance
			// throws for a null or stale handle leaves this method unreported.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ImpCls.ComboBoxActiveXControl)) return 0;
			return 1;
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)</para>
		///  <para>Reinterprets input object btp_ReInterpretObj(System.Object@, nint&amp;) as the class defined by btp_ReInterpretObj(ComboBoxActiveXControl@, nint&amp;).</para>
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ImpCls.ComboBoxActiveXControl) 
						GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		///  <para>c#: public static EXPORT_API_ATTR_PLACEHOLDER int btp_TypeOf(nint* oarg_0)</para>
		///  <para>Gets a Type object for the type defined by btp_CastTo(ComboBoxActiveXControl@, nint&amp;).</para>
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImpCls.ComboBoxActiveXControl));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

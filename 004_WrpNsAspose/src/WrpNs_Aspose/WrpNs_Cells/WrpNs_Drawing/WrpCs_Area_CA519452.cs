/*
 * Gives a native caller get and set access to the colour, formatting, transparency and fill-format
 * properties of an Area object, plus the cast and type-query entry points shared by the other
 * wrapped types. Each accessor first turns the self handle back into the Area with
 * GenericMarshaler.ToObjInstance and casts it, then converts the value across: colours through
 * WrpQr_Color_18668428 going out and ToStcInstance coming in, enums and booleans as int, doubles
 * unchanged. Exceptions are caught in every accessor, so getters return 0 on failure and setters
 * simply return.
 */
using System;
using System.Drawing;
using Aspose.Cells.Drawing;
using Aspose.Cells.Charts;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_Area_CA519452
    {
		public static nint get_BackgroundColor(nint self)
		{
			try
			{
				Area i_self = (Area) GenericMarshaler.ToObjInstance(self);
				// The Color struct becomes a handle through WrpQr_Color_18668428.FromInstance; 0
				// comes back if reading or converting fails.
				return WrpQr_Color_18668428.FromInstance(i_self.BackgroundColor, PyExceptionOrigin.PyInterrupt); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe void set_BackgroundColor(nint self, VariantArg* iarg_0)
		{
			try
			{
				Area i_self = (Area) GenericMarshaler.ToObjInstance(self);
				// Unpacking happens before the assignment, so if the VariantArg cannot be read as
				// a Color the property keeps its old value.
				global::System.Drawing.Color i_self_BackgroundColor = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
				i_self.BackgroundColor = i_self_BackgroundColor;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static nint get_ForegroundColor(nint self)
		{
			try
			{
				Area i_self = (Area) GenericMarshaler.ToObjInstance(self);
				return WrpQr_Color_18668428.FromInstance(i_self.ForegroundColor, PyExceptionOrigin.PyInterrupt); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe void set_ForegroundColor(nint self, VariantArg* iarg_0)
		{
			try
			{
				Area i_self = (Area) GenericMarshaler.ToObjInstance(self);
				global::System.Drawing.Color i_self_ForegroundColor = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
				i_self.ForegroundColor = i_self_ForegroundColor;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_Formatting(nint self)
		{
			try
			{
				Area i_self = (Area) GenericMarshaler.ToObjInstance(self);
				return (int) i_self.Formatting; 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_Formatting(nint self, int iarg_0)
		{
			try
			{
				Area i_self = (Area) GenericMarshaler.ToObjInstance(self);
				// The int-to-enum cast does no range check, so any integer the caller sends
				// reaches the Formatting setter unchanged.
				global::Aspose.Cells.Charts.FormattingType i_self_Formatting = (global::Aspose.Cells.Charts.FormattingType) iarg_0;
				i_self.Formatting = i_self_Formatting;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_InvertIfNegative(nint self)
		{
			try
			{
				Area i_self = (Area) GenericMarshaler.ToObjInstance(self);
				// Convert.ToInt32 maps true to 1 and false to 0, so a caught exception reads the
				// same as false.
				return Convert.ToInt32(i_self.InvertIfNegative); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_InvertIfNegative(nint self, int iarg_0)
		{
			try
			{
				Area i_self = (Area) GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean treats every nonzero integer as true: 2 or -1 both set the
				// flag, only 0 clears it.
				bool i_self_InvertIfNegative = Convert.ToBoolean(iarg_0);
				i_self.InvertIfNegative = i_self_InvertIfNegative;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static nint get_FillFormat(nint self)
		{
			try
			{
				Area i_self = (Area) GenericMarshaler.ToObjInstance(self);
				// FillFormat is returned through FromObjInstance as an object handle, not through
				// a struct converter like the colours.
				return GenericMarshaler.FromObjInstance(i_self.FillFormat); 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static double get_Transparency(nint self)
		{
			try
			{
				Area i_self = (Area) GenericMarshaler.ToObjInstance(self);
				// A failure also returns 0, which by value alone cannot be told apart from a
				// stored transparency of 0.0.
				return i_self.Transparency; 
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static void set_Transparency(nint self, double iarg_0)
		{
			try
			{
				Area i_self = (Area) GenericMarshaler.ToObjInstance(self);
				double i_self_Transparency = iarg_0;
				i_self.Transparency = i_self_Transparency;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// A null argument counts as a successful cast: FromObjInstance(null) is written
				// out and 1 is returned without a type test.
				object? ui_o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ui_o == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ui_o);
					return 1;
				}
				Area? i_o = ui_o as Area;
				if (i_o != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(i_o);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and
				// there is no separate null branch.
				Area? i_o = GenericMarshaler.ToNotNullInstance(iarg_0) as Area;
				if (i_o != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(i_o);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Area)) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Area) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Area));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
    }
}

/*
 * Lets a foreign caller read and write a combo box control's properties and test or cast its type,
 * passing objects as nint handles that GenericMarshaler converts. Each accessor resolves the
 * handle, casts it to the combo box type and touches one member, converting strings, objects and
 * booleans to handles or ints on the way out. All methods but btp_IsAssignable catch every
 * exception: an interrupt yields a default result silently, and anything else is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.CodeDom.Compiler;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_ComboBox_C478C729
	{
		public static int get_SelectedIndex(nint self)
		{
			try	
			{
				// A handle to any other type makes this cast throw InvalidCastException, which is
				// reported and turned into 0.
				return ((Aspose.Cells.Drawing.ComboBox) GenericMarshaler.ToObjInstance(self))
					.SelectedIndex;
			}
			catch(PyInterruptContextException)
			{
				// Interrupts return 0 unreported, so by the return value alone this looks like a
				// genuine index of 0.
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Setters return nothing, so a failed write shows only through
		/// ExchangeHost.ReportException, or not at all on an interrupt.
		/// </summary>
		public static void set_SelectedIndex(nint self, int iarg_0)
		{
			try	
			{
				((Aspose.Cells.Drawing.ComboBox) GenericMarshaler.ToObjInstance(self))
					.SelectedIndex = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_SelectedValue(nint self)
		{
			try	
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Drawing.ComboBox) GenericMarshaler.ToObjInstance(self))
					.SelectedValue
				,PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static nint get_SelectedCell(nint self)
		{
			try	
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.ComboBox) GenericMarshaler.ToObjInstance(self))
					.SelectedCell
				);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static int get_Shadow(nint self)
		{
			try	
			{
				// Convert.ToInt32 sends true as 1 and false as 0.
				return Convert.ToInt32(((Aspose.Cells.Drawing.ComboBox) GenericMarshaler.ToObjInstance(self))
					.Shadow
				);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true: passing 2 turns the shadow on, and
		/// get_Shadow later returns 1.
		/// </summary>
		public static void set_Shadow(nint self, int iarg_0)
		{
			try	
			{
				((Aspose.Cells.Drawing.ComboBox) GenericMarshaler.ToObjInstance(self))
					.Shadow = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_DropDownLines(nint self)
		{
			try	
			{
				return ((Aspose.Cells.Drawing.ComboBox) GenericMarshaler.ToObjInstance(self))
					.DropDownLines;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_DropDownLines(nint self, int iarg_0)
		{
			try	
			{
				((Aspose.Cells.Drawing.ComboBox) GenericMarshaler.ToObjInstance(self))
					.DropDownLines = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Three-state result: 1 with oarg_1 set when the value is null or a combo box, 0 with
		/// oarg_1 untouched for another type, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try	
			{
				Object vvvv = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (vvvv == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vvvv);
					return 1;
				}
				if (vvvv is Aspose.Cells.Drawing.ComboBox)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vvvv); return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try	
			{
				if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ComboBox) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToNotNullInstance(iarg_0)); return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ComboBox) ? 1 : 0;
		}
		/// <summary>
		/// No type test runs first, so a mismatch is reported and returns 0; here 0 means failure,
		/// whereas the cast methods use -1 for that.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try	
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.ComboBox)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ComboBox));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

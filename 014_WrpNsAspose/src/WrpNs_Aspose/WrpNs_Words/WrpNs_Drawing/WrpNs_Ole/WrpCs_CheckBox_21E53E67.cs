/*
 * Exposes a CheckBoxControl to native callers as flat functions over object handles. The property
 * accessors convert bool to and from int, and the btp_ functions test, cast and describe the type.
 * Functions taking a handle resolve it through GenericMarshaler on every call and keep no state
 * between calls. Caught exceptions become status codes or zero results. Interrupt exceptions are
 * returned without reporting, and all others are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
	public static class WrpCs_CheckBox_21E53E67
	{
		/// <summary>
		/// Reads Type through a Forms2OleControl cast of the checkbox and returns the enum as an
		/// int. A failure also yields 0, the same as a Type whose numeric value is 0.
		/// </summary>
		public static int get_Type(nint self)
		{
			try {
				return (int)((Aspose.Words.Drawing.Ole.Forms2OleControl)((Aspose.Words.Drawing.Ole.CheckBoxControl)GenericMarshaler.ToObjInstance(self))).Type;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps checked to 1 and unchecked to 0; 0 is also the failure result.
		/// </summary>
		public static int get_Checked(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Words.Drawing.Ole.CheckBoxControl)GenericMarshaler.ToObjInstance(self)).Checked);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero int means checked (for example, 2 becomes true), and 0 means unchecked. The
		/// setter returns nothing, so a failed write shows only through the reported exception.
		/// </summary>
		public static void set_Checked(
			nint self,
			int iarg_0)
		{
			try {
				((Aspose.Words.Drawing.Ole.CheckBoxControl)GenericMarshaler.ToObjInstance(self)).Checked = Convert.ToBoolean((int)iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		/// <summary>
		/// Unlike the enum wrappers, a null object counts as a successful cast: the marshaled null
		/// goes to *oarg_1 and the result is 1. A CheckBoxControl gives its handle and 1, anything
		/// else gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0, 
			nint* oarg_1)
		{
			try {
				Object value_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value_);
					return 1;
				}
				if (value_ is Aspose.Words.Drawing.Ole.CheckBoxControl)
				{
					Aspose.Words.Drawing.Ole.CheckBoxControl value = value_ as Aspose.Words.Drawing.Ole.CheckBoxControl;
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				else
				{
					return 0;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException)	{
				return -1;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// The as cast turns a mismatched object into null, which yields 0 with *oarg_1 left
		/// unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(
			nint iarg_0, 
			nint* oarg_1)
		{
			try {
				Aspose.Words.Drawing.Ole.CheckBoxControl value = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Ole.CheckBoxControl;
				if (value != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				else
				{
					return 0;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for a CheckBoxControl or a subclass, else 0, with no exception handling.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Words.Drawing.Ole.CheckBoxControl))
			{
				return 1; // return true
			}
			else
			{
				return 0; // return false
			}
		}

		/// <summary>
		/// Direct reference cast: an object of another type throws InvalidCastException, which is
		/// caught and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint iarg_0, 
			nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Ole.CheckBoxControl)(GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Ole.CheckBoxControl));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	} // CheckBox_21E53E67
} // WrpNs_Ole

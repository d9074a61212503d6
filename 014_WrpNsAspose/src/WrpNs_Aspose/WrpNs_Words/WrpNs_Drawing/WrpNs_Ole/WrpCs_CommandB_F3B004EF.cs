using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
	public static class WrpCs_CommandB_F3B004EF
	{
		/// <summary>
		/// Builds a new CommandButtonControl and returns the handle from FromNotNullInstance. If
		/// construction or marshaling throws, the result is 0.
		/// </summary>
		public static nint ctor_000_CommandButtonControl()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.Ole.CommandButtonControl());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Type is read through the Forms2OleControl cast and returned as an int. A caught
		/// exception also gives 0, which looks the same as a Type whose numeric value is 0.
		/// </summary>
		public static int get_Type(nint self)
		{
			try {
				return (int)((Aspose.Words.Drawing.Ole.Forms2OleControl)((Aspose.Words.Drawing.Ole.CommandButtonControl)GenericMarshaler.ToObjInstance(self))).Type;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		/// <summary>
		/// A null object is passed through as a marshaled null with result 1. A
		/// CommandButtonControl gives its handle and 1, other objects give 0, and exceptions give
		/// -1.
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
				if (value_ is Aspose.Words.Drawing.Ole.CommandButtonControl)
				{
					Aspose.Words.Drawing.Ole.CommandButtonControl value = value_ as Aspose.Words.Drawing.Ole.CommandButtonControl;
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
		/// The as cast yields null for another type, which becomes 0 with *oarg_1 unwritten;
		/// exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastAs(
			nint iarg_0, 
			nint* oarg_1)
		{
			try {
				Aspose.Words.Drawing.Ole.CommandButtonControl value = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Ole.CommandButtonControl;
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
		/// No try block: the result is 1 for a CommandButtonControl or a subclass, 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Words.Drawing.Ole.CommandButtonControl))
			{
				return 1; // return true
			}
			else
			{
				return 0; // return false
			}
		}

		/// <summary>
		/// A cast that throws for another type is caught and turned into 0; success writes the
		/// handle and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint iarg_0, 
			nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Ole.CommandButtonControl)(GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(CommandButtonControl) with status 1, or 0 if marshaling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Ole.CommandButtonControl));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	} // CommandB_F3B004EF
} // WrpNs_Ole

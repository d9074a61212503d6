/*
 * Exposes the Aspose.Tasks SaveTemplateOptions class to a caller that holds objects only as IntPtr
 * handles. The constructor wrapper creates an instance and returns its handle. Each getter or
 * setter turns the handle back into the object with GenericMarshaler.ToObjInstance, casts it, and
 * reads or writes one Boolean property as an int. The btp_ methods test, cast and describe handles
 * against this type. Every method but btp_IsAssignable runs inside a try block: an
 * interrupt-context exception is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default such as zero is returned, so a zero can mean either
 * a real value or a failure.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose;

namespace   WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
	/// <summary>
	/// Holds no state of its own, so each call depends only on its arguments and on the objects
	/// GenericMarshaler resolves the handles to.
	/// </summary>
	public static class WrpCs_SaveTemp_E4706468
	{
		/// <summary>
		/// Builds a SaveTemplateOptions with its parameterless constructor and marshals it with
		/// FromNotNullInstance. The IntPtr it returns is the handle later passed as self to the
		/// accessors below; (IntPtr)0 comes back if construction or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_SaveTemplateOptions()
		{
			try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Saving.SaveTemplateOptions() ));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupt-context exceptions are not reported to ExchangeHost; the method only
				// yields a zero handle.
				return (IntPtr)(0);
			}
			catch (global::System.Exception ex)
			{
				// Any other failure is recorded through ExchangeHost before the zero handle is
				// returned, so the exception never leaves this method.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Returns RemoveActualValues as 1 for true and 0 for false. A caught exception also yields
		/// 0, so from the return value alone a failure looks like false.
		/// </summary>
		public static int get_RemoveActualValues(IntPtr self)
		{
			try
			{
				global::Aspose.Tasks.Saving.SaveTemplateOptions exor_self = (global::Aspose.Tasks.Saving.SaveTemplateOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(exor_self.RemoveActualValues);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Maps the int through Convert.ToBoolean: 0 clears RemoveActualValues and any non-zero
		/// value, for example 1, -1 or 7, sets it.
		/// </summary>
		public static void set_RemoveActualValues(IntPtr self, int iarg_0)
		{
			try
			{
				// If self resolves to an object that is not a SaveTemplateOptions, this cast
				// throws InvalidCastException. The general catch reports it, and the property
				// keeps its old value.
				global::Aspose.Tasks.Saving.SaveTemplateOptions exor_self = (global::Aspose.Tasks.Saving.SaveTemplateOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				exor_self.RemoveActualValues = Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns RemoveBaselineValues as 1 or 0, with 0 also returned after a caught exception.
		/// </summary>
		public static int get_RemoveBaselineValues(IntPtr self)
		{
			try
			{
				global::Aspose.Tasks.Saving.SaveTemplateOptions exor_self = (global::Aspose.Tasks.Saving.SaveTemplateOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(exor_self.RemoveBaselineValues);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Sets RemoveBaselineValues from an int: 0 becomes false and every other value becomes
		/// true.
		/// </summary>
		public static void set_RemoveBaselineValues(IntPtr self, int iarg_0)
		{
			try
			{
				global::Aspose.Tasks.Saving.SaveTemplateOptions exor_self = (global::Aspose.Tasks.Saving.SaveTemplateOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				exor_self.RemoveBaselineValues = Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns RemoveFixedCosts as 1 or 0; a failure also returns 0.
		/// </summary>
		public static int get_RemoveFixedCosts(IntPtr self)
		{
			try
			{
				global::Aspose.Tasks.Saving.SaveTemplateOptions exor_self = (global::Aspose.Tasks.Saving.SaveTemplateOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(exor_self.RemoveFixedCosts);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Sets RemoveFixedCosts for a non-zero argument and clears it for 0; on an exception the
		/// object is left as it was.
		/// </summary>
		public static void set_RemoveFixedCosts(IntPtr self, int iarg_0)
		{
			try
			{
				global::Aspose.Tasks.Saving.SaveTemplateOptions exor_self = (global::Aspose.Tasks.Saving.SaveTemplateOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				exor_self.RemoveFixedCosts = Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns RemoveResourceRates as 1 or 0, with 0 also standing for a caught exception.
		/// </summary>
		public static int get_RemoveResourceRates(IntPtr self)
		{
			try
			{
				global::Aspose.Tasks.Saving.SaveTemplateOptions exor_self = (global::Aspose.Tasks.Saving.SaveTemplateOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(exor_self.RemoveResourceRates);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Sets or clears RemoveResourceRates depending on whether the argument is non-zero.
		/// </summary>
		public static void set_RemoveResourceRates(IntPtr self, int iarg_0)
		{
			try
			{
				global::Aspose.Tasks.Saving.SaveTemplateOptions exor_self = (global::Aspose.Tasks.Saving.SaveTemplateOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				exor_self.RemoveResourceRates = Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

#region Generic type support impl.

		/// <summary>
		/// Turns a variant argument into a SaveTemplateOptions handle written to *oarg_1. It
		/// returns 1 when a handle was written, 0 when the value is of another type, and -1 after a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_0;
				global::System.Object tmpObj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the handle FromObjInstance makes from
				// null is written and 1 is returned.
				if (tmpObj_0 == null) 
				{
					obj_ptr_self_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj_0);
					*oarg_1 = obj_ptr_self_0;
					return 1;
				}
				// The is test also accepts subclasses; the object keeps its runtime type, and only
				// the local's static type changes.
				if (tmpObj_0 is global::Aspose.Tasks.Saving.SaveTemplateOptions) 
				{
					global::Aspose.Tasks.Saving.SaveTemplateOptions obj_num_SaveTemplateOptions_0 = (global::Aspose.Tasks.Saving.SaveTemplateOptions)tmpObj_0;
					obj_ptr_self_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_num_SaveTemplateOptions_0);
					*oarg_1 = obj_ptr_self_0;
					return 1;
				}
				// Reached only for a non-null value of another type; *oarg_1 is not written.
				return  0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(-1);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(-1);
			}
		}

		/// <summary>
		/// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance and has
		/// no null branch. It uses the same 1, 0 and -1 codes.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_1;
				global::System.Object tmpObj_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (tmpObj_1 is global::Aspose.Tasks.Saving.SaveTemplateOptions) 
				{
					global::Aspose.Tasks.Saving.SaveTemplateOptions obj_num_SaveTemplateOptions_1 = (global::Aspose.Tasks.Saving.SaveTemplateOptions)tmpObj_1;
					obj_ptr_self_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_num_SaveTemplateOptions_1);
					*oarg_1 = obj_ptr_self_1;
					return 1;
				}
				return  0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(-1);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(-1);
			}
		}

		/// <summary>
		/// Returns 1 when the object is a SaveTemplateOptions or a subclass, otherwise 0. There is
		/// no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.SaveTemplateOptions) return 1;
			else return 0;
		}

		/// <summary>
		/// Casts without testing first. A match writes the handle and returns 1; another type
		/// throws InvalidCastException, which is reported, and 0 is returned. Here 0 means failure,
		/// whereas in btp_CastAs 0 means only a type mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Saving.SaveTemplateOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = obj_ptr_self_2;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of SaveTemplateOptions and returns 1; no instance is
		/// needed, and 0 follows only a marshaling exception.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr * oarg_0)
		{
			try
			{
				IntPtr obj_ptr_self_3 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.SaveTemplateOptions));
				*oarg_0 = obj_ptr_self_3;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)(0);
			}
		}

#endregion Generic type support impl.
	}
}

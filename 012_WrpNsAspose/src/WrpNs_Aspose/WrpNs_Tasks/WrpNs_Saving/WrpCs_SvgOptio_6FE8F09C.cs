/*
 * Gives a handle-based caller access to an Aspose.Tasks SvgOptions object. It offers a
 * constructor, the Boolean UseGradientBrush passed as an int, and PageSavingCallback. That
 * callback crosses the boundary as a VariantArg through the TwinOrgn conversions rather than as a
 * plain handle. The btp_ methods cast, test and describe handles against SvgOptions. Caught
 * exceptions are reported to ExchangeHost, except interrupt-context ones, and replaced by a
 * default result.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose;

namespace   WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
	public static class WrpCs_SvgOptio_6FE8F09C
	{
		/// <summary>
		/// Returns a handle to a newly constructed SvgOptions, or (IntPtr)0 when construction or
		/// marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_SvgOptions()
		{
			try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Saving.SvgOptions() ));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Returns UseGradientBrush as 1 for true and 0 for false; 0 is also the result after any
		/// caught exception.
		/// </summary>
		public static int get_UseGradientBrush(IntPtr self)
		{
			try
			{
				global::Aspose.Tasks.Saving.SvgOptions exor_self = (global::Aspose.Tasks.Saving.SvgOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(exor_self.UseGradientBrush);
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
		/// Sets UseGradientBrush from an int: 0 gives false, and any other value, such as 2, gives
		/// true.
		/// </summary>
		public static void set_UseGradientBrush(IntPtr self, int iarg_0)
		{
			try
			{
				global::Aspose.Tasks.Saving.SvgOptions exor_self = (global::Aspose.Tasks.Saving.SvgOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				exor_self.UseGradientBrush = Convert.ToBoolean(iarg_0);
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
		/// Returns nothing directly: the callback is converted by FromTwinOrgnInstance and written
		/// into *rbpval. If an exception is caught first, *rbpval is never written, and because the
		/// method is void the caller gets no status code.
		/// </summary>
		public unsafe static void get_PageSavingCallback(IntPtr self, VariantArg * rbpval)
		{
			try
			{
				global::Aspose.Tasks.Saving.SvgOptions exor_self = (global::Aspose.Tasks.Saving.SvgOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*rbpval = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(exor_self.PageSavingCallback);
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
		/// Converts the variant with ToTwinOrgnInstance, using IPageSavingCallback and
		/// RwpCs_IPageSav_D2AFE788 as type arguments, and assigns the result to PageSavingCallback.
		/// If the conversion or the cast of self throws, the property keeps its previous callback.
		/// </summary>
		public unsafe static void set_PageSavingCallback(IntPtr self, VariantArg * iarg_0)
		{
			try
			{
				global::Aspose.Tasks.Saving.SvgOptions exor_self = (global::Aspose.Tasks.Saving.SvgOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				exor_self.PageSavingCallback = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Tasks.Saving.IPageSavingCallback, RwpCs_IPageSav_D2AFE788>(iarg_0);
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
		/// Casts a variant to an SvgOptions handle: 1 on success or for null, 0 for another type,
		/// -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_12;
				global::System.Object tmpObj_12 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value is marshaled and reported as a successful cast.
				if (tmpObj_12 == null) 
				{
					obj_ptr_self_12 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj_12);
					*oarg_1 = obj_ptr_self_12;
					return 1;
				}
				if (tmpObj_12 is global::Aspose.Tasks.Saving.SvgOptions) 
				{
					global::Aspose.Tasks.Saving.SvgOptions obj_num_SvgOptions_0 = (global::Aspose.Tasks.Saving.SvgOptions)tmpObj_12;
					obj_ptr_self_12 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_num_SvgOptions_0);
					*oarg_1 = obj_ptr_self_12;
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
		/// Starts from a handle resolved with ToNotNullInstance and has no null branch; it shares
		/// btp_CastTo's result codes.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_13;
				global::System.Object tmpObj_13 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (tmpObj_13 is global::Aspose.Tasks.Saving.SvgOptions) 
				{
					global::Aspose.Tasks.Saving.SvgOptions obj_num_SvgOptions_1 = (global::Aspose.Tasks.Saving.SvgOptions)tmpObj_13;
					obj_ptr_self_13 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_num_SvgOptions_1);
					*oarg_1 = obj_ptr_self_13;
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
		/// Returns 1 for SvgOptions or any subclass, otherwise 0. Exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.SvgOptions) return 1;
			else return 0;
		}

		/// <summary>
		/// Casts without testing; an InvalidCastException or marshaling error is reported and turns
		/// into 0, otherwise 1 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_14 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Saving.SvgOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = obj_ptr_self_14;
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
		/// Writes a handle to the SvgOptions Type object, returning 1, or 0 if marshaling fails.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr * oarg_0)
		{
			try
			{
				IntPtr obj_ptr_self_15 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.SvgOptions));
				*oarg_0 = obj_ptr_self_15;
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

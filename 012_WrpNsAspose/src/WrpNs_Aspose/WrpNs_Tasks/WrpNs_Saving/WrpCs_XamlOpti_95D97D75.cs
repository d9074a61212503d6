/*
 * Wraps the Aspose.Tasks XamlOptions class for a caller that uses IntPtr handles. It offers only a
 * parameterless constructor plus the btp_ routines that cast, test and describe handles against
 * this type; no properties are exposed. Failures inside try blocks are reported to ExchangeHost,
 * unless they are interrupt-context exceptions, and turned into a zero or -1 return.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose;

namespace   WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
	public static class WrpCs_XamlOpti_95D97D75
	{
		/// <summary>
		/// Builds a default XamlOptions and returns its handle from FromNotNullInstance; (IntPtr)0
		/// signals a caught exception.
		/// </summary>
		public static IntPtr ctor_000_XamlOptions()
		{
			try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Saving.XamlOptions() ));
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

#region Generic type support impl.

		/// <summary>
		/// Turns a variant into an XamlOptions handle in *oarg_1. It returns 1 when written,
		/// including for null, 0 when the value is of another type, and -1 when an exception was
		/// caught.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_16;
				global::System.Object tmpObj_16 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is treated as castable, and the handle FromObjInstance makes from it is
				// passed back with 1.
				if (tmpObj_16 == null) 
				{
					obj_ptr_self_16 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj_16);
					*oarg_1 = obj_ptr_self_16;
					return 1;
				}
				if (tmpObj_16 is global::Aspose.Tasks.Saving.XamlOptions) 
				{
					global::Aspose.Tasks.Saving.XamlOptions obj_num_XamlOptions_0 = (global::Aspose.Tasks.Saving.XamlOptions)tmpObj_16;
					obj_ptr_self_16 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_num_XamlOptions_0);
					*oarg_1 = obj_ptr_self_16;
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
		/// Same result codes as btp_CastTo, but it starts from a handle resolved by
		/// ToNotNullInstance and has no null branch.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_17;
				global::System.Object tmpObj_17 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (tmpObj_17 is global::Aspose.Tasks.Saving.XamlOptions) 
				{
					global::Aspose.Tasks.Saving.XamlOptions obj_num_XamlOptions_1 = (global::Aspose.Tasks.Saving.XamlOptions)tmpObj_17;
					obj_ptr_self_17 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_num_XamlOptions_1);
					*oarg_1 = obj_ptr_self_17;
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
		/// Returns 1 for XamlOptions or a derived type, otherwise 0; this method has no try block.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.XamlOptions) return 1;
			else return 0;
		}

		/// <summary>
		/// Casts without a type test. A mismatch throws, is reported, and yields 0, while success
		/// yields 1, so 0 here means failure rather than just a mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_18 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Saving.XamlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = obj_ptr_self_18;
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
		/// Writes a handle to the XamlOptions Type object and returns 1, or 0 if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr * oarg_0)
		{
			try
			{
				IntPtr obj_ptr_self_19 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.XamlOptions));
				*oarg_0 = obj_ptr_self_19;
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

/*
 * Lets a handle-based caller read SaveFormat from an Aspose.Tasks SimpleSaveOptions object and
 * cast, test or describe handles against that type. No constructor is offered here, so handles
 * must be obtained by other means. Because every type check uses is, objects of derived types pass
 * as well. Exceptions inside try blocks are reported to ExchangeHost, or swallowed when they are
 * interrupt-context exceptions, and replaced by a default return.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose;

namespace   WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
	public static class WrpCs_SimpleSa_427EAD7F
	{
		/// <summary>
		/// Returns the SaveFormat enum as its underlying int. A caught exception also gives 0,
		/// which cannot be told apart from a SaveFormat whose numeric value is 0.
		/// </summary>
		public static int get_SaveFormat(IntPtr self)
		{
			try
			{
				global::Aspose.Tasks.Saving.SimpleSaveOptions exor_self = (global::Aspose.Tasks.Saving.SimpleSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return (int)(exor_self.SaveFormat);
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

#region Generic type support impl.

		/// <summary>
		/// Writes a SimpleSaveOptions handle to *oarg_1. It returns 1 on success, including for a
		/// null value, 0 for another type with *oarg_1 left as it was, and -1 after a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_4;
				global::System.Object tmpObj_4 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted here and marshaled with FromObjInstance, unlike in btp_CastAs,
				// which has no null branch.
				if (tmpObj_4 == null) 
				{
					obj_ptr_self_4 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj_4);
					*oarg_1 = obj_ptr_self_4;
					return 1;
				}
				if (tmpObj_4 is global::Aspose.Tasks.Saving.SimpleSaveOptions) 
				{
					global::Aspose.Tasks.Saving.SimpleSaveOptions obj_num_SimpleSaveOptions_0 = (global::Aspose.Tasks.Saving.SimpleSaveOptions)tmpObj_4;
					obj_ptr_self_4 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_num_SimpleSaveOptions_0);
					*oarg_1 = obj_ptr_self_4;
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
		/// Takes an existing handle rather than a variant and resolves it with ToNotNullInstance.
		/// It uses the same 1, 0 and -1 codes as btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_5;
				global::System.Object tmpObj_5 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (tmpObj_5 is global::Aspose.Tasks.Saving.SimpleSaveOptions) 
				{
					global::Aspose.Tasks.Saving.SimpleSaveOptions obj_num_SimpleSaveOptions_1 = (global::Aspose.Tasks.Saving.SimpleSaveOptions)tmpObj_5;
					obj_ptr_self_5 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_num_SimpleSaveOptions_1);
					*oarg_1 = obj_ptr_self_5;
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
		/// Answers 1 or 0 from an is test. Without a try block, marshaler exceptions are not routed
		/// to ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.SimpleSaveOptions) return 1;
			else return 0;
		}

		/// <summary>
		/// Casts without testing: 1 after success, 0 when the cast or marshaling throws. This is
		/// the reverse sense of 0 in btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_6 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Saving.SimpleSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = obj_ptr_self_6;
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
		/// Writes a handle to the SimpleSaveOptions Type object; no instance is needed, and it
		/// returns 1, or 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr * oarg_0)
		{
			try
			{
				IntPtr obj_ptr_self_7 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.SimpleSaveOptions));
				*oarg_0 = obj_ptr_self_7;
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

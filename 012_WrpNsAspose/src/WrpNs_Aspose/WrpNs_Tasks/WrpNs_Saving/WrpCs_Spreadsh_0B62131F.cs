/*
 * Wraps the Aspose.Tasks Spreadsheet2003SaveOptions class for a caller that passes objects as
 * IntPtr handles. It exposes a constructor and three ProjectView-typed properties, ResourceView,
 * AssignmentView and View, whose values cross the boundary as handles in both directions. Each
 * getter and setter pair touches only its own property. The btp_ methods cast, test and describe
 * handles against the options type. Exceptions are turned into a zero or -1 return, or into
 * nothing for the setters, after being reported to ExchangeHost unless they are interrupt-context
 * exceptions.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose;

namespace   WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
	public static class WrpCs_Spreadsh_0B62131F
	{
		/// <summary>
		/// Creates an instance with the parameterless constructor and returns its handle from
		/// FromNotNullInstance, or (IntPtr)0 if anything throws.
		/// </summary>
		public static IntPtr ctor_000_Spreadsheet2003SaveOptions()
		{
			try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions() ));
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
		/// Returns a handle for the ProjectView held in ResourceView. It is marshaled with
		/// FromObjInstance, the call btp_CastTo also uses for a null object, rather than with
		/// FromNotNullInstance.
		/// </summary>
		public static IntPtr get_ResourceView(IntPtr self)
		{
			try
			{
				global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions exor_self = (global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exor_self.ResourceView));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A zero handle here means the call failed or was interrupted, as distinct from
				// whatever FromObjInstance yields for the property's value.
				return (IntPtr)(0);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Resolves self first and then iarg_0, so a bad self fails before the argument is
		/// examined. The argument's object must be a ProjectView or a subclass, or the cast throws;
		/// the exception is reported, and ResourceView keeps its old value.
		/// </summary>
		public static void set_ResourceView(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions exor_self = (global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				exor_self.ResourceView = (global::Aspose.Tasks.Visualization.ProjectView)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Reads AssignmentView and returns it as a handle through FromObjInstance; 0 follows a
		/// caught exception.
		/// </summary>
		public static IntPtr get_AssignmentView(IntPtr self)
		{
			try
			{
				global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions exor_self = (global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exor_self.AssignmentView));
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
		/// Stores the ProjectView behind iarg_0 in AssignmentView. A non-ProjectView argument
		/// throws at the cast and leaves the property unchanged.
		/// </summary>
		public static void set_AssignmentView(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions exor_self = (global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				exor_self.AssignmentView = (global::Aspose.Tasks.Visualization.ProjectView)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns a handle for the View property's ProjectView, or 0 on failure.
		/// </summary>
		public static IntPtr get_View(IntPtr self)
		{
			try
			{
				global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions exor_self = (global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exor_self.View));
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
		/// Assigns View from the argument's ProjectView; the other two view properties are not
		/// touched by this wrapper.
		/// </summary>
		public static void set_View(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions exor_self = (global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				exor_self.View = (global::Aspose.Tasks.Visualization.ProjectView)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Casts a variant to a Spreadsheet2003SaveOptions handle. It returns 1 when *oarg_1 was
		/// written, including for null, 0 for any other type, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_8;
				global::System.Object tmpObj_8 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null succeeds rather than being treated as a type mismatch.
				if (tmpObj_8 == null) 
				{
					obj_ptr_self_8 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj_8);
					*oarg_1 = obj_ptr_self_8;
					return 1;
				}
				if (tmpObj_8 is global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions) 
				{
					global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions obj_num_Spreadsheet2003SaveOptions_0 = (global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)tmpObj_8;
					obj_ptr_self_8 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_num_Spreadsheet2003SaveOptions_0);
					*oarg_1 = obj_ptr_self_8;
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
		/// Handle-based counterpart of btp_CastTo with no null branch. A null object therefore
		/// cannot give 1, and the same 1, 0 and -1 codes apply.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_9;
				global::System.Object tmpObj_9 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (tmpObj_9 is global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions) 
				{
					global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions obj_num_Spreadsheet2003SaveOptions_1 = (global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)tmpObj_9;
					obj_ptr_self_9 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_num_Spreadsheet2003SaveOptions_1);
					*oarg_1 = obj_ptr_self_9;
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
		/// Returns 1 or 0 from an is test, which also accepts subclasses. With no try block,
		/// exceptions go straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions) return 1;
			else return 0;
		}

		/// <summary>
		/// Reinterprets the handle's object as Spreadsheet2003SaveOptions without testing. A
		/// mismatch throws InvalidCastException, which is reported, and 0 is returned; success
		/// returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
		{
			try
			{
				IntPtr obj_ptr_self_10 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = obj_ptr_self_10;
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
		/// Writes a handle to the Spreadsheet2003SaveOptions Type object and returns 1, or 0 if
		/// marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr * oarg_0)
		{
			try
			{
				IntPtr obj_ptr_self_11 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.Spreadsheet2003SaveOptions));
				*oarg_0 = obj_ptr_self_11;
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

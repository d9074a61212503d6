namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// This class provides access to wrapper entry points for the type AssignmentBaseline. This class cannot be inherited.
	/// For internal use only.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Aspose.WrpGen.WrpClassGenerator", "25.7.0.0")]
	public static class WrpCs_Assignme_18886309
	{
		public static nint ctor_000_AssignmentBaseline()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Tasks.AssignmentBaseline());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		public static int call_000_CompareTo(
			nint arg_self,
			nint arg_0)
		{
			try
			{
				Aspose.Tasks.AssignmentBaseline as_self_1 =
					(Aspose.Tasks.AssignmentBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Tasks.AssignmentBaseline? as_0_1 =
					(Aspose.Tasks.AssignmentBaseline?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return as_self_1.CompareTo(as_0_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default;
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(
			nint arg_self,
			nint arg_0)
		{
			try
			{
				Aspose.Tasks.AssignmentBaseline as_self_1 =
					(Aspose.Tasks.AssignmentBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Tasks.AssignmentBaseline? as_0_1 =
					(Aspose.Tasks.AssignmentBaseline?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return as_self_1.Equals(as_0_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default;
		}
		
		public static nint get_TimephasedData(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					((Aspose.Tasks.AssignmentBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimephasedData);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default;
		}
		
		public static void set_TimephasedData(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Tasks.AssignmentBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimephasedData = (Aspose.Tasks.TimephasedDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_Start(
			nint arg_self,
			int* argResHasValue,
			long* argRes)
		{
			try
			{
				System.DateTime? value_1 = ((Aspose.Tasks.AssignmentBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start;
				*argResHasValue = value_1.HasValue ? 1 : 0;
				if (value_1.HasValue)
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(value_1.Value, argRes);
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static void set_Start(
			nint arg_self,
			int argHasValue_0,
			long arg_0)
		{
			try
			{
				System.DateTime? value_0 = default;
				if (argHasValue_0 != 0)
				{
					value_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
				}
				((Aspose.Tasks.AssignmentBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start = value_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_Finish(
			nint arg_self,
			int* argResHasValue,
			long* argRes)
		{
			try
			{
				System.DateTime? value_1 = ((Aspose.Tasks.AssignmentBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Finish;
				*argResHasValue = value_1.HasValue ? 1 : 0;
				if (value_1.HasValue)
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(value_1.Value, argRes);
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static void set_Finish(
			nint arg_self,
			int argHasValue_0,
			long arg_0)
		{
			try
			{
				System.DateTime? value_0 = default;
				if (argHasValue_0 != 0)
				{
					value_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
				}
				((Aspose.Tasks.AssignmentBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Finish = value_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				object? objvar_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (objvar_1 is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objvar_1).ToPointer();
					return 1;
				}
				if (objvar_1 is Aspose.Tasks.AssignmentBaseline)
				{
					Aspose.Tasks.AssignmentBaseline as_value_1 = (Aspose.Tasks.AssignmentBaseline)objvar_1;
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_value_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Tasks.AssignmentBaseline? as_value_1;
				object? objvar_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (objvar_1 is Aspose.Tasks.AssignmentBaseline)
				{
					as_value_1 = (Aspose.Tasks.AssignmentBaseline)objvar_1;
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_value_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.AssignmentBaseline ? 1 : 0;
		}
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(Aspose.Tasks.AssignmentBaseline)
					Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(Aspose.Tasks.AssignmentBaseline)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return 0;
		}
	}
}

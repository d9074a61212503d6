namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	
	/// <summary>
	/// This class provides wrappers and bootstrap handlers for the type ApsLayoutBuilderOutOfMemoryException. This class cannot be inherited.
	/// For internal use only.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Aspose.WrpGen.WrpClassGenerator", "25.7.0.0")]
	public static class WrpCs_ApsLayou_B060F658
	{
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				object objvar_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (objvar_1 is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objvar_1).ToPointer();
					return 1;
				}
				if (objvar_1 is Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException)
				{
					Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException as_value_1 = (Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException)objvar_1;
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
				Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException as_value_1;
				object objvar_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (objvar_1 is Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException)
				{
					as_value_1 = (Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException)objvar_1;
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
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException ? 1 : 0;
		}
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException)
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
					typeof(Aspose.Tasks.ApsLayoutBuilderOutOfMemoryException)).ToPointer();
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

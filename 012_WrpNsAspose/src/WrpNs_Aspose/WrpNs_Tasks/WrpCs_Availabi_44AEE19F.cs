namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	
	/// <summary>
	/// This class provides access to wrapper entry points for the type AvailabilityPeriod. This class cannot be inherited.
	/// For internal use only.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Aspose.WrpGen.WrpClassGenerator", "25.7.0.0")]
	public static class WrpCs_Availabi_44AEE19F
	{
		public static nint ctor_000_AvailabilityPeriod()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Tasks.AvailabilityPeriod());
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
		
		public static nint ctor_001_AvailabilityPeriod(
			long arg_0,
			long arg_1,
			double arg_2)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Tasks.AvailabilityPeriod(
						Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0),
						Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1),
						arg_2));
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
		
		public static unsafe void get_AvailableFrom(nint arg_self, long* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
					((Aspose.Tasks.AvailabilityPeriod)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvailableFrom,
					argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static void set_AvailableFrom(nint arg_self, long arg_0)
		{
			try
			{
				((Aspose.Tasks.AvailabilityPeriod)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvailableFrom = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_AvailableTo(nint arg_self, long* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
					((Aspose.Tasks.AvailabilityPeriod)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvailableTo,
					argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static void set_AvailableTo(nint arg_self, long arg_0)
		{
			try
			{
				((Aspose.Tasks.AvailabilityPeriod)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvailableTo = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static double get_AvailableUnits(nint arg_self)
		{
			try
			{
				return ((Aspose.Tasks.AvailabilityPeriod)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvailableUnits;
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
		
		public static void set_AvailableUnits(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Tasks.AvailabilityPeriod)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvailableUnits =
					arg_0;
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
				if (objvar_1 is Aspose.Tasks.AvailabilityPeriod)
				{
					Aspose.Tasks.AvailabilityPeriod as_value_1 = (Aspose.Tasks.AvailabilityPeriod)objvar_1;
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
				Aspose.Tasks.AvailabilityPeriod? as_value_1;
				object? objvar_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (objvar_1 is Aspose.Tasks.AvailabilityPeriod)
				{
					as_value_1 = (Aspose.Tasks.AvailabilityPeriod)objvar_1;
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
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.AvailabilityPeriod ? 1 : 0;
		}
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(Aspose.Tasks.AvailabilityPeriod)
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
					typeof(Aspose.Tasks.AvailabilityPeriod)).ToPointer();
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

/*
 * Converts between the Aspose.Words.Layout.ShowInBalloons enum and the Int32 form used by the
 * RevisionOptions ShowInBalloons accessors. The cast helpers unbox a variant or handle into the
 * integer and signal 1, 0 or -1. The reverse helpers box an integer back into the enum and return
 * a handle to it.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
	public static class WrpCs_ShowInBa_25A8240E
	{
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object refScb_1203 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null or non-ShowInBalloons value fails the is-test and yields 0, unlike the
				// RevisionOptions version, where null succeeds.
				if (refScb_1203 is Aspose.Words.Layout.ShowInBalloons refScb_1240)
				{
					*argOut_1 = (System.Int32)refScb_1240;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Words.Layout.ShowInBalloons refScb_1209;
				object refScb_1206 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (refScb_1206 is Aspose.Words.Layout.ShowInBalloons)
				{
					refScb_1209 = (Aspose.Words.Layout.ShowInBalloons)refScb_1206;
					*argOut_1 = (System.Int32)refScb_1209;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return
				Aspose.WrpGen.Interop.
				GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.ShowInBalloons ? 1 : 0;
		}

		/// <summary>
		/// Unboxes without a prior check; if the cast throws, the exception is reported and 0 is
		/// returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (System.Int32)(Aspose.Words.Layout.ShowInBalloons)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Boxes any int as ShowInBalloons without a range check and hands back a handle to the
		/// boxed value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(Aspose.Words.Layout.ShowInBalloons)arg_self).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.ShowInBalloons)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// A boxed enum keeps its enum type, so GetType here yields typeof(ShowInBalloons) for
		/// every arg_self, the same type that btp_TypeOf reports.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Words.Layout.ShowInBalloons)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

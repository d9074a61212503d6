/*
 * Carries StyleType values across the boundary as Int32, mirroring the StyleIdentifier wrapper.
 * Variants and handles holding a boxed StyleType are unwrapped to their integer value, and
 * integers are boxed back into StyleType objects. This integer form is what StyleCollection.Add
 * receives as its style type argument in the collection wrapper. The cast methods return 1, 0 or
 * -1 for success, wrong type or exception, and the others return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_StyleTyp_8CE0C92B
	{
		/// <summary>
		/// A value rejected by the is test returns 0 without writing argOut_1; -1 marks a handled
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg * arg_0, global::System.Int32 * argOut_1)
		{
			try
			{
				global::System.Object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (tmp is global::Aspose.Words.StyleType)
				{
					global::Aspose.Words.StyleType arg_0_as_StyleType = (global::Aspose.Words.StyleType)tmp;
					*argOut_1 = (global::System.Int32)arg_0_as_StyleType;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle resolved with ToNotNullInstance rather than a variant; the type test and
		/// result codes match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs( nint arg_0, global::System.Int32 * argOut_1)
		{
			try
			{
				global::System.Object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmp is global::Aspose.Words.StyleType)
				{
					global::Aspose.Words.StyleType arg_0_as_StyleType = (global::Aspose.Words.StyleType)tmp;
					*argOut_1 = (global::System.Int32)arg_0_as_StyleType;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// An exception from ToNotNullInstance is not caught here and propagates to the caller.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable( nint arg_0)
		{
			global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is global::Aspose.Words.StyleType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// There is no type test before the unboxing cast, so a mismatched object throws, is
		/// reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( nint arg_0, global::System.Int32 * argOut_1)
		{
			try
			{
				global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (global::System.Int32)(global::Aspose.Words.StyleType)obj;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The integer is boxed as StyleType without validation; 99, for instance, becomes a
		/// StyleType holding 99 whether or not any member has that value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(global::System.Int32 arg_self, void* * argOut_0)
		{
			try
			{
				nint obj = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.StyleType)arg_self);
				*argOut_0 = obj.ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void* * argOut_0)
		{
			try
			{
				global::System.Type rettype = typeof(global::Aspose.Words.StyleType);
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rettype).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The boxed enum returns its enum type from GetType, which matches what btp_TypeOf writes
		/// without needing a value.
		/// </summary>
		public static unsafe int btp_GetType(global::System.Int32 arg_self, void* * argOut_0)
		{
			try
			{
				global::System.Type rettype = ((object)(global::Aspose.Words.StyleType)arg_self).GetType();
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rettype).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

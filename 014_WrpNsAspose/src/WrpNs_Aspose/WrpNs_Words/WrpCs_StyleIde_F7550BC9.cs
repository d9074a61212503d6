/*
 * Carries StyleIdentifier values across the boundary as Int32. Incoming variants or handles are
 * tested for a boxed StyleIdentifier and written out as its integer value, and outgoing integers
 * are boxed back into StyleIdentifier objects. These integers are the form that
 * GetByStyleIdentifier in the collection wrapper casts back to the enum. The two cast methods
 * return 1 for success, 0 for a wrong type and -1 for a handled exception, while the others return
 * 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_StyleIde_F7550BC9
	{
		/// <summary>
		/// Only a value that passes the is test is converted; anything else returns 0 and leaves
		/// argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg * arg_0, global::System.Int32 * argOut_1)
		{
			try
			{
				global::System.Object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (tmp is global::Aspose.Words.StyleIdentifier)
				{
					global::Aspose.Words.StyleIdentifier arg_0_as_StyleIdentifier = (global::Aspose.Words.StyleIdentifier)tmp;
					*argOut_1 = (global::System.Int32)arg_0_as_StyleIdentifier;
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
		/// Works like btp_CastTo but starts from a handle resolved by ToNotNullInstance instead of
		/// a variant.
		/// </summary>
		public static unsafe int btp_CastAs( nint arg_0, global::System.Int32 * argOut_1)
		{
			try
			{
				global::System.Object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmp is global::Aspose.Words.StyleIdentifier)
				{
					global::Aspose.Words.StyleIdentifier arg_0_as_StyleIdentifier = (global::Aspose.Words.StyleIdentifier)tmp;
					*argOut_1 = (global::System.Int32)arg_0_as_StyleIdentifier;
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
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable( nint arg_0)
		{
			global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is global::Aspose.Words.StyleIdentifier))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Converts with no type test, so when the unboxing cast fails, the exception is reported
		/// and 0 returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( nint arg_0, global::System.Int32 * argOut_1)
		{
			try
			{
				global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (global::System.Int32)(global::Aspose.Words.StyleIdentifier)obj;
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
		/// Any Int32 is accepted, because a C# cast to an enum does not check named values; for
		/// example, -1 becomes a boxed StyleIdentifier holding -1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(global::System.Int32 arg_self, void* * argOut_0)
		{
			try
			{
				nint obj = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.StyleIdentifier)arg_self);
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
				global::System.Type rettype = typeof(global::Aspose.Words.StyleIdentifier);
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
		/// Boxes arg_self first; a boxed enum reports its enum type, so this writes the same Type
		/// as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(global::System.Int32 arg_self, void* * argOut_0)
		{
			try
			{
				global::System.Type rettype = ((object)(global::Aspose.Words.StyleIdentifier)arg_self).GetType();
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

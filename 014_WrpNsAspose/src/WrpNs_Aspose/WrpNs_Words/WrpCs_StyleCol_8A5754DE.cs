/*
 * Exposes a StyleCollection to native callers through static entry points. Each entry point takes
 * an object handle and turns it back into the collection with GenericMarshaler.ToObjInstance. It
 * then calls one member and hands any resulting object back as a handle through FromObjInstance.
 * Strings arrive as PyStringArg pointers, and enum arguments arrive as plain Int32 values cast to
 * StyleType or StyleIdentifier, the same integer form the enum wrappers produce. No exception
 * escapes a try block: a PyInterruptContextException is swallowed without a report, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns its failure value,
 * such as 0 for handles and counts.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_StyleCol_8A5754DE
	{
		/// <summary>
		/// Has no return value, so the only trace of a failed call is what ReportException records;
		/// an interrupt leaves no trace at all.
		/// </summary>
		public static void call_000_ClearQuickStyleGallery( nint arg_self)
		{
			try
			{
				((global::Aspose.Words.StyleCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClearQuickStyleGallery(
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The PyStringArg is converted to a managed string before the lookup, and the returned
		/// Style is wrapped as a handle; both catch paths return 0 instead of a handle.
		/// </summary>
		public static unsafe nint call_000_GetByName( nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.Words.Style __result = ((global::Aspose.Words.StyleCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetByName(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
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
		/// The Int32 is cast to StyleIdentifier with no range check, because a C# enum cast accepts
		/// any integer, so rejecting an unknown number is left to GetByStyleIdentifier, whose
		/// exception ends as a report and 0.
		/// </summary>
		public static nint call_000_GetByStyleIdentifier( nint arg_self, global::System.Int32 arg_0)
		{
			try
			{
				global::Aspose.Words.Style __result = ((global::Aspose.Words.StyleCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetByStyleIdentifier((global::Aspose.Words.StyleIdentifier)arg_0);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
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
		/// Arguments keep the order of StyleCollection.Add: arg_0 is the StyleType as an Int32, and
		/// arg_1 is the name; an exception thrown by Add is reported and 0 returned.
		/// </summary>
		public static unsafe nint call_000_Add( nint arg_self, global::System.Int32 arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				global::Aspose.Words.Style __result = ((global::Aspose.Words.StyleCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Words.StyleType)arg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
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
		/// arg_0 is a second handle, resolved and cast to Style before the call; if it names some
		/// other kind of object, the cast throws and the call ends reported with 0.
		/// </summary>
		public static nint call_000_AddCopy( nint arg_self, nint arg_0)
		{
			try
			{
				global::Aspose.Words.Style __result = ((global::Aspose.Words.StyleCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddCopy((global::Aspose.Words.Style)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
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
		/// Property getters use the same handle-in, handle-out pattern as the calls above, with 0
		/// as the failure value.
		/// </summary>
		public static nint get_Document( nint arg_self)
		{
			try
			{
				global::Aspose.Words.Document __result = ((global::Aspose.Words.StyleCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Document;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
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

		public static nint get_DefaultFont( nint arg_self)
		{
			try
			{
				global::Aspose.Words.Font __result = ((global::Aspose.Words.StyleCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultFont;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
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

		public static nint get_DefaultParagraphFormat( nint arg_self)
		{
			try
			{
				global::Aspose.Words.ParagraphFormat __result = ((global::Aspose.Words.StyleCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultParagraphFormat;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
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
		/// Count comes back as a plain Int32, so 0 is ambiguous: it is both the count of an empty
		/// collection and the value returned after a handled exception.
		/// </summary>
		public static global::System.Int32 get_Count( nint arg_self)
		{
			try
			{
				global::System.Int32 __result = ((global::Aspose.Words.StyleCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
				return __result;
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
		/// Status codes: 0 means the item handle was written to argOut_0, 2 means the indexer threw
		/// ArgumentOutOfRangeException, and 3 means any other failure. On 2 and 3, argOut_0 is not
		/// written, because the store happens only after the indexer and FromObjInstance both
		/// succeed. The separate code 2 keeps an out-of-range index distinct from real errors.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint arg_self, global::System.Int32 index, void* * argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.StyleCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch (global::System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 with a handle in argOut_1 when the variant holds null or a StyleCollection, 0
		/// for any other object, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg * arg_0, void* * argOut_1)
		{
			try
			{
				global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and what it writes is whatever
				// FromObjInstance makes of null.
				if (obj == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Words.StyleCollection arg_0_as_StyleCollection = obj as global::Aspose.Words.StyleCollection;
				if (arg_0_as_StyleCollection != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_as_StyleCollection).ToPointer();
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
		/// Starts from a handle resolved by ToNotNullInstance rather than a variant, so it has no
		/// null branch; 1 means a handle was written, 0 means another type, and -1 means an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs( nint arg_0, void* * argOut_1)
		{
			try
			{
				global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Words.StyleCollection arg_0_as_StyleCollection = obj as global::Aspose.Words.StyleCollection;
				if (arg_0_as_StyleCollection != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_as_StyleCollection).ToPointer();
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
		/// unreported; the method returns 1 only for a StyleCollection.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable( nint arg_0)
		{
			global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is global::Aspose.Words.StyleCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts without a type test: any other kind of object makes the cast throw, which is
		/// reported and gives 0, while null passes the cast and yields 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( nint arg_0, void* * argOut_1)
		{
			try
			{
				global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.StyleCollection)obj).ToPointer();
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
		/// Writes a handle to the Type object of StyleCollection and returns 1, or returns 0 after
		/// an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void* * argOut_0)
		{
			try
			{
				global::System.Type rettype = typeof(global::Aspose.Words.StyleCollection);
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

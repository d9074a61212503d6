/*
 * Exposes the PivotFieldDataDisplayFormat enum to native callers as an Int32 through static
 * methods that signal the outcome by return code. Incoming values arrive as variants or handles,
 * are type-tested against the enum, and on a match have their numeric value written through the
 * out pointer. Outgoing values are built by boxing an Int32 as the enum, or by taking its Type,
 * and wrapping the result with GenericMarshaler.FromObjInstance. Except in btp_IsAssignable,
 * exceptions are caught. An interrupt is swallowed, and any other exception is reported to
 * ExchangeHost before the failure code is returned.
 */
using System;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_8E6D08B7
	{
		/// <summary>
		/// Returns 1 with the value written, 0 for null or a non-matching type, and -1 if an
		/// exception was caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj != null)
				{
					if (obj is PivotFieldDataDisplayFormat)
					{
						var obj1 = (PivotFieldDataDisplayFormat)(obj);
						*argOut_1 = (Int32)(obj1);
						return 1;
					} //end if
				} //end if 
				return 0;
			} // end try
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return -1;
			} // end catch
		}

		/// <summary>
		/// Same codes as btp_CastTo, starting from a handle rather than a variant.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				PivotFieldDataDisplayFormat tmp;
				if (obj is PivotFieldDataDisplayFormat)
				{
					tmp = (PivotFieldDataDisplayFormat)obj;
					*argOut_1 = (Int32)tmp;
					return 1;
				} // end if
				return 0;
			} // end try
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return -1;
			} // end catch
		}

		/// <summary>
		/// The only method here without a try block, so a failing lookup throws to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is PivotFieldDataDisplayFormat) ? 1 : 0;
		}

		/// <summary>
		/// No type test is made first: the cast throws on mismatch, and the method returns 0 after
		/// reporting.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (Int32)((PivotFieldDataDisplayFormat)(Object)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				// Any Int32 passes this cast unchecked, including numbers that match no declared
				// member.
				Object objSelf = (PivotFieldDataDisplayFormat)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(objSelf).ToPointer();
				return 1;
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try 
			{
				// Independent of input, so repeated calls marshal the same Type object.
				var type = typeof(PivotFieldDataDisplayFormat);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try 
			{
				// The boxed value's runtime type is always PivotFieldDataDisplayFormat.
				Object objSelf = (PivotFieldDataDisplayFormat)arg_self;
				var type = objSelf.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

	} // end WrpCs_PivotFie_8E6D08B7
} // end WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot

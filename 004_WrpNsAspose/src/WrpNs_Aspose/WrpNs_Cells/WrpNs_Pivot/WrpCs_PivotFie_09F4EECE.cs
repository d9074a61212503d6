/*
 * Exposes the PivotFieldSubtotalType enum to native callers as a plain Int32 through static entry
 * points that report status as integer codes. The cast methods unwrap a marshaled handle or
 * variant, test its runtime type, and write the enum's numeric value through a caller-supplied
 * pointer. The boxing methods go the other way: they turn an Int32 back into a boxed enum or its
 * Type and hand out a marshaled pointer. PyInterruptContextException is swallowed without a
 * report. Any other exception goes to ExchangeHost.ReportException, and then a failure code is
 * returned.
 */
using System;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_09F4EECE
	{
		/// <summary>
		/// Returns 1 and writes the value when the variant holds this enum. Returns 0 when it is
		/// null or another type, and -1 on an exception. *argOut_1 is written only on the 1 path.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj != null)
				{
					if (obj is PivotFieldSubtotalType)
					{
						var obj1 = (PivotFieldSubtotalType)(obj);
						*argOut_1 = (Int32)(obj1);
						return 1;
					} //end if
				} //end if 
				return 0;
			} // end try
			catch (PyInterruptContextException) 
			{
				// An interrupt is not reported here, unlike the general catch below, but it yields
				// the same -1.
				return -1;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return -1;
			} // end catch
		}

		/// <summary>
		/// Same 1/0/-1 contract as btp_CastTo, but it takes a handle instead of a variant.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				PivotFieldSubtotalType tmp;
				if (obj is PivotFieldSubtotalType)
				{
					tmp = (PivotFieldSubtotalType)obj;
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
		/// There is no try block, so an exception from the lookup reaches the caller instead of
		/// becoming a code.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is PivotFieldSubtotalType) ? 1 : 0;
		}

		/// <summary>
		/// The cast throws if the object is of another type, and that ends as a reported exception
		/// and 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (Int32)((PivotFieldSubtotalType)(Object)GenericMarshaler.ToObjInstance(arg_0));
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
				// C# accepts any Int32 in this cast, including values that name no member, so the
				// boxed value is not range-checked.
				Object objSelf = (PivotFieldSubtotalType)arg_self;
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
				var type = typeof(PivotFieldSubtotalType);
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
				// GetType on the boxed value is typeof(PivotFieldSubtotalType) for every input,
				// the same Type btp_TypeOf returns.
				Object objSelf = (PivotFieldSubtotalType)arg_self;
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

	} // end WrpCs_PivotFie_09F4EECE
} // end WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot

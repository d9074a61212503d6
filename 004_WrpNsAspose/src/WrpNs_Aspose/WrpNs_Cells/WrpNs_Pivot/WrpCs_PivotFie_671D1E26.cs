/*
 * Exposes the PivotFieldType enum to native callers as an Int32, pairing type checks on marshaled
 * objects with conversions back to boxed values and Type handles. The checked casts resolve a
 * variant or handle through GenericMarshaler and write the enum's numeric value only when the
 * runtime type matches exactly. The reverse methods box an Int32 as PivotFieldType and return the
 * result of GenericMarshaler.FromObjInstance as a pointer. Cast methods report 1/0/-1 for
 * match/mismatch/exception, and the other pointer-writing methods report 1/0 for
 * success/exception.
 */
using System;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_671D1E26
	{
		/// <summary>
		/// A null variant and a non-matching object both return 0, so callers cannot tell them
		/// apart from the code alone.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj != null)
				{
					if (obj is PivotFieldType)
					{
						var obj1 = (PivotFieldType)(obj);
						*argOut_1 = (Int32)(obj1);
						return 1;
					} //end if
				} //end if 
				return 0;
			} // end try
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				// An interrupt returns -1 without calling ReportException.
				return -1;
			}
			catch (Exception ex) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			} // end catch
		}

		/// <summary>
		/// Same contract as btp_CastTo, taking a handle in place of a variant.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				PivotFieldType tmp;
				if (obj is PivotFieldType)
				{
					tmp = (PivotFieldType)obj;
					*argOut_1 = (Int32)tmp;
					return 1;
				} // end if
				return 0;
			} // end try
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception ex) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			} // end catch
		}

		/// <summary>
		/// Has no exception handling, unlike its siblings, so errors surface as managed exceptions.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is PivotFieldType) ? 1 : 0;
		}

		/// <summary>
		/// The unchecked cast throws for any other type, and that exception is reported and mapped
		/// to 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (Int32)((PivotFieldType)(Object)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} // end try
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				// The cast accepts any Int32, so boxing never fails on an unnamed value.
				Object objSelf = (PivotFieldType)arg_self;
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objSelf).ToPointer();
				return 1;
			} // end try
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try 
			{
				// The result depends on no input and is the same for every call.
				var type = typeof(PivotFieldType);
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			} // end try
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try 
			{
				Object objSelf = (PivotFieldType)arg_self;
				// For every arg_self this is typeof(PivotFieldType), since a boxed enum keeps its
				// declared type.
				var type = objSelf.GetType();
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			} // end try
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

	} // end WrpCs_PivotFie_671D1E26
} // end WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot

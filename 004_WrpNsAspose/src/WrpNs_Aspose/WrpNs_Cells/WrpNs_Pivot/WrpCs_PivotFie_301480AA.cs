/*
 * Exposes the PivotFieldGroupType enum to native callers as a plain Int32 through static entry
 * points that return integer status codes. btp_CastTo, btp_CastAs and btp_IsAssignable inspect a
 * marshaled object's runtime type and, on a match, write its numeric value through the out
 * pointer. btp_AsUniEnum, btp_GetType and btp_TypeOf go the other way: they box an Int32 as the
 * enum, or take its Type, and return a marshaled handle. Every method but btp_IsAssignable catches
 * its exceptions. An interrupt is swallowed silently, while anything else is reported to
 * ExchangeHost first.
 */
using System;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_301480AA
	{
		/// <summary>
		/// A boxed value of a different enum type fails the `is` test, so 0 is returned and
		/// *argOut_1 keeps its old content. On a match, 1 is returned; -1 means an exception was
		/// caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj != null)
				{
					if (obj is PivotFieldGroupType)
					{
						var obj1 = (PivotFieldGroupType)(obj);
						*argOut_1 = (Int32)(obj1);
						return 1;
					} //end if
				} //end if 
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
		/// Works like btp_CastTo, but resolves a handle instead of a variant and has no explicit
		/// null check.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				PivotFieldGroupType tmp;
				if (obj is PivotFieldGroupType)
				{
					tmp = (PivotFieldGroupType)obj;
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
		/// Gives 1 or 0 only, with no try block, so a lookup exception propagates.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is PivotFieldGroupType) ? 1 : 0;
		}

		/// <summary>
		/// Returns 1 after writing the value. Any exception, including a failed cast, yields 0
		/// rather than -1.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (Int32)((PivotFieldGroupType)(Object)GenericMarshaler.ToObjInstance(arg_0));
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
				// Any Int32 is accepted by this cast, so an out-of-range number is boxed as-is
				// rather than rejected.
				Object objSelf = (PivotFieldGroupType)arg_self;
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
				// The marshaled pointer refers to the Type object itself, not to an enum value.
				var type = typeof(PivotFieldGroupType);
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
				// The boxed value's runtime type is always PivotFieldGroupType, whatever the
				// integer.
				Object objSelf = (PivotFieldGroupType)arg_self;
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

	} // end WrpCs_PivotFie_301480AA
} // end WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot

/*
 * Makes the ClipRule enum usable from a native host: values cross as ints, and each entry point
 * returns a BtType code. Incoming handles and variants are unwrapped and checked against ClipRule
 * before the int is stored through the out pointer. The outgoing entry points wrap a boxed
 * ClipRule, or its Type, as a host pointer. Interrupt exceptions end a call without being
 * reported. Other exceptions caught by a handler are reported through ExchangeHost before the
 * failure code is returned.
 */
using System;
using Aspose.Svg.Builder;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_ClipRule_C3C674DC
	{
		#region type related capabilities

		/// <summary>
		/// Exceptions map to SI_ERROR_PROPAGATION, keeping them apart from the BT_FALSE that means
		/// the value holds another type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var vSi = GenericMarshaler.ToVarInstance(arg_0);
		
				if (vSi is ClipRule)
				{
					var vSv = (ClipRule)vSi;
					*argOut_1 = (int)vSv;
					
					return BtType.BT_TRUE;
				}				
				return BtType.BT_FALSE;
			
			}
			catch (PyInterruptContextException)
			{
				return BtType.SI_ERROR_PROPAGATION;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.SI_ERROR_PROPAGATION;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var vPyObject = GenericMarshaler.ToNotNullInstance(arg_0);
				ClipRule vSv;
		
				if (vPyObject is ClipRule)
				{
					vSv = (ClipRule)vPyObject;
					*argOut_1 = (int)vSv;
					
					return BtType.BT_TRUE;
				}
				
				return BtType.BT_FALSE;
			}
			catch (PyInterruptContextException)
			{
				return BtType.SI_ERROR_PROPAGATION;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.SI_ERROR_PROPAGATION;
			}
		}

		/// <summary>
		/// An exception thrown here is not caught and reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var v = GenericMarshaler.ToNotNullInstance(arg_0);
			
			if (v is ClipRule)
				return BtType.BT_TRUE;
			return BtType.BT_FALSE;
		}

		/// <summary>
		/// The cast is unguarded, so a wrong type ends in the general catch, is reported, and
		/// returns BT_FALSE.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var vObject = GenericMarshaler.ToObjInstance(arg_0);

				var tempOut = (ClipRule)vObject;
				*argOut_1 = (int)tempOut;
				return BtType.BT_TRUE;
			}
			catch (PyInterruptContextException)
			{
				return BtType.BT_FALSE;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.BT_FALSE;
			}
		}

		/// <summary>
		/// Enum conversion from int performs no check, so any int, named by a ClipRule member or
		/// not, is wrapped.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((ClipRule)arg_self).ToPointer();
				return BtType.BT_TRUE;
			}
			catch (PyInterruptContextException)
			{
				return BtType.BT_FALSE;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.BT_FALSE;
		 	}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ClipRule)).ToPointer();
				
				return BtType.BT_TRUE;
			}
			catch (PyInterruptContextException)
			{
				return BtType.BT_FALSE;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.BT_FALSE;
			}
		}

		
		/// <summary>
		/// The type of a boxed ClipRule is the same for every value, so this reports what
		/// btp_TypeOf does.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((ClipRule)arg_self).GetType()).ToPointer();
				
				return BtType.BT_TRUE;
			}
			catch (PyInterruptContextException)
			{
				return BtType.BT_FALSE;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return BtType.BT_FALSE;
			}
		}

		#endregion
	}
}

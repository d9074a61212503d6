/*
 * Exposes the CalcMode enum to a native host through static entry points that pass enum values as
 * plain ints and report outcomes as BtType codes. The cast and assignability checks unwrap a host
 * handle or variant into a .NET object, test it against CalcMode, and only then write its integer
 * value to the caller's out pointer. The enum-to-object and type entry points go the other way and
 * wrap a boxed value, or its Type, as a host pointer. A PyInterruptContextException is caught
 * without being reported. Any other exception goes to ExchangeHost.ReportException before an error
 * code is returned.
 */
using System;
using Aspose.Svg.Builder;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_CalcMode_A5A111ED
	{
		#region type related capabilities

		/// <summary>
		/// On any exception this returns SI_ERROR_PROPAGATION rather than BT_FALSE, so the caller
		/// can tell a failed unwrap from a value that simply is not a CalcMode.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var vSi = GenericMarshaler.ToVarInstance(arg_0);
		
				if (vSi is CalcMode)
				{
					var vSv = (CalcMode)vSi;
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
				CalcMode vSv;
		
				if (vPyObject is CalcMode)
				{
					vSv = (CalcMode)vPyObject;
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
		/// This has no try block, so an exception thrown while unwrapping arg_0 reaches the caller
		/// unhandled.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var v = GenericMarshaler.ToNotNullInstance(arg_0);
			
			if (v is CalcMode)
				return BtType.BT_TRUE;
			return BtType.BT_FALSE;
		}

		/// <summary>
		/// The cast is made without a type test, and any exception, including a failed cast,
		/// becomes BT_FALSE.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var vObject = GenericMarshaler.ToObjInstance(arg_0);

				var tempOut = (CalcMode)vObject;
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
		/// Converting an int to an enum never checks the value, so an int that no CalcMode member
		/// names is still boxed and wrapped.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((CalcMode)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CalcMode)).ToPointer();
				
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
		/// GetType on a boxed enum gives the CalcMode type whatever arg_self holds, so the result
		/// names the same type as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((CalcMode)arg_self).GetType()).ToPointer();
				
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

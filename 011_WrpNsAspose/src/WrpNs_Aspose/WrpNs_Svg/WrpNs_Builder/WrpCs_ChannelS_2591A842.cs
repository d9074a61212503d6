/*
 * Gives a native host access to the ChannelSelector enum through static entry points that carry
 * its values as ints and signal results with BtType codes. Host handles and variants are unwrapped
 * to .NET objects and tested against ChannelSelector before the integer value is written out. The
 * reverse entry points box a value, or take its Type, and wrap it as a host pointer. An interrupt
 * exception is swallowed, while every other exception caught by a handler is passed to
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using Aspose.Svg.Builder;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_ChannelS_2591A842
	{
		#region type related capabilities

		/// <summary>
		/// A caught exception yields SI_ERROR_PROPAGATION, which is distinct from the BT_FALSE
		/// returned when the variant holds some other type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var vSi = GenericMarshaler.ToVarInstance(arg_0);
		
				if (vSi is ChannelSelector)
				{
					var vSv = (ChannelSelector)vSi;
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
		/// The input comes through ToNotNullInstance, and a non-ChannelSelector object gives
		/// BT_FALSE without touching argOut_1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var vPyObject = GenericMarshaler.ToNotNullInstance(arg_0);
				ChannelSelector vSv;
		
				if (vPyObject is ChannelSelector)
				{
					vSv = (ChannelSelector)vPyObject;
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
		/// There is no exception handler here, so an exception from ToNotNullInstance propagates to
		/// the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var v = GenericMarshaler.ToNotNullInstance(arg_0);
			
			if (v is ChannelSelector)
				return BtType.BT_TRUE;
			return BtType.BT_FALSE;
		}

		/// <summary>
		/// The unchecked cast means an unsuitable object lands in the general catch, is reported,
		/// and returns BT_FALSE.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var vObject = GenericMarshaler.ToObjInstance(arg_0);

				var tempOut = (ChannelSelector)vObject;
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
		/// The int-to-enum conversion accepts any int, including one no ChannelSelector member
		/// names.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((ChannelSelector)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ChannelSelector)).ToPointer();
				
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
		/// The Type of a boxed enum value does not depend on its value, so this matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((ChannelSelector)arg_self).GetType()).ToPointer();
				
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

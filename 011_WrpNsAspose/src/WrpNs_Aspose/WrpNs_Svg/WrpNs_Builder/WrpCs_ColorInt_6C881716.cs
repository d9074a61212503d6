/*
 * Exposes the ColorInterpolation enum to a native host through static entry points that move its
 * values as ints and answer with BtType codes. Cast and assignability checks unwrap a host handle
 * or variant and test it against ColorInterpolation, and only a match writes the integer value
 * out. The opposite direction boxes a value, or takes its Type, and wraps it as a host pointer. An
 * interrupt exception is caught without reporting. Other exceptions caught by a handler are passed
 * to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.Svg.Builder;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	public static class WrpCs_ColorInt_6C881716
	{
		#region type related capabilities

		/// <summary>
		/// A caught exception returns SI_ERROR_PROPAGATION, which differs from the BT_FALSE given
		/// for a value of another type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var vSi = GenericMarshaler.ToVarInstance(arg_0);
		
				if (vSi is ColorInterpolation)
				{
					var vSv = (ColorInterpolation)vSi;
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
				ColorInterpolation vSv;
		
				if (vPyObject is ColorInterpolation)
				{
					vSv = (ColorInterpolation)vPyObject;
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
		/// This entry point has no handler, so an exception from ToNotNullInstance propagates out
		/// of it.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var v = GenericMarshaler.ToNotNullInstance(arg_0);
			
			if (v is ColorInterpolation)
				return BtType.BT_TRUE;
			return BtType.BT_FALSE;
		}

		/// <summary>
		/// The cast is made unconditionally, so a failed cast is reported and returns BT_FALSE, the
		/// same code an interrupt gives.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var vObject = GenericMarshaler.ToObjInstance(arg_0);

				var tempOut = (ColorInterpolation)vObject;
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
		/// Casting int to an enum does not validate, so an int matching no ColorInterpolation
		/// member is wrapped too.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((ColorInterpolation)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorInterpolation)).ToPointer();
				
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
		/// A boxed enum reports its enum type regardless of value, so this agrees with btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((ColorInterpolation)arg_self).GetType()).ToPointer();
				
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

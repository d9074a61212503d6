/*
 * Exposes the Aspose.ThreeD RotationOrder enum across the boundary as plain int values rather than
 * handles, with btp_ functions for type tests, casts and type lookup. Conversions return 1 on
 * success and 0 on a type mismatch. The casts return -1 on exception and the other guarded
 * functions return 0, and only exceptions other than interrupts reach
 * ExchangeHost.ReportException.
 */
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	public static class WrpCs_Rotation_FE1559BD
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			int num;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is RotationOrder)
				{
					*argOut_1 = (int)((RotationOrder)varInstance);
					num = 1;
				}
				else
				{
					num = 0;
				}
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return num;
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a plain object handle read through ToNotNullInstance
		/// instead of a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			int num;
			try
			{
				RotationOrder rotationOrder;
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNullInstance is RotationOrder)
				{
					rotationOrder = (RotationOrder)notNullInstance;
					*argOut_1 = (int)rotationOrder;
					num = 1;
				}
				else
				{
					num = 0;
				}
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return num;
		}

		/// <summary>
		/// Has no try block, so an exception from resolving the handle is not turned into a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			int num;
			if (GenericMarshaler.ToNotNullInstance(arg_0) is RotationOrder)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			return num;
		}

		/// <summary>
		/// Unboxes the object behind arg_0 as RotationOrder with no type test; any failure is
		/// reported and returns 0 with argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			int num;
			try
			{
				*argOut_1 = (int)((RotationOrder)GenericMarshaler.ToObjInstance(arg_0));
				num = 1;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return num;
		}

		/// <summary>
		/// Casts the int to RotationOrder without a range check, so any integer is boxed and
		/// returned as a handle, including one that matches no named member.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			int num;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((RotationOrder)arg_self)).ToPointer();
				num = 1;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return num;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int num;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RotationOrder)).ToPointer();
				num = 1;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return num;
		}

		/// <summary>
		/// GetType on the boxed enum gives the RotationOrder type whatever int is passed, so this
		/// marshals the same Type object as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			int num;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((RotationOrder)arg_self).GetType()).ToPointer();
				num = 1;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return num;
		}
	}
}

/*
 * Converts the ParameterType enum between native int values and boxed managed objects. CastTo,
 * CastAs and ReInterpretObj unbox a marshaled object and write its integer value through an int
 * pointer. AsUniEnum and GetType go the other way, starting from a raw int. TypeOf hands back the
 * enum's Type object. The exception handling and 1/0/-1 status codes match the class-type
 * wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Gis.SpatialReferencing;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing;
using PyObj = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
	public static class WrpCs_Paramete_60EA9BC0
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				// This has no null branch, unlike the class wrappers, because an enum cannot be
				// null. A boxed ParameterType whose value is 2 writes 2 into *argOut_1 and returns
				// 1, while any other object returns 0.
				if (GenericMarshaler.ToVarInstance(arg_0) is ParameterType tmp1)
				{
					{
						*argOut_1 = (int)tmp1;
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(PyObj arg_0, int* argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is ParameterType tmp0)
				{
					{
						*argOut_1 = (int)tmp0;
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(PyObj arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ParameterType))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		public unsafe static int btp_ReInterpretObj(PyObj arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(ParameterType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to an enum does not check that the value is defined, so any int is boxed
		/// as a ParameterType and 1 is returned.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((ParameterType)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ParameterType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed enum value gives the ParameterType type whatever the int is, so
		/// this returns the same Type as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((ParameterType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

/*
 * Bridges the GdbTableShapeType enum, which crosses to the native side as a plain int rather than
 * a handle. The casts write that int through an int pointer. btp_AsUniEnum and btp_GetType box an
 * int back into the enum to hand out an object or its type.
 */
using System;
using Aspose.Gis.Common.Formats.GdbTable;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
namespace WrpNs_Gis
{
namespace WrpNs_Common
{
namespace WrpNs_Formats
{
namespace WrpNs_GdbTable
{
public static class WrpCs_GdbTable_674E6A6C
{
	public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// Unlike the reference-type wrappers, there is no null branch: null is not a
			// GdbTableShapeType, so it gives 0.
			if (obj is GdbTableShapeType)
			{
				GdbTableShapeType gdbTableShapeType = (GdbTableShapeType)obj;
				{
					*argOut_1 = (int)gdbTableShapeType;
					return 1;
				}
			}

			return 0;
		}
		catch(PyInterruptContextException contextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try
		{
			GdbTableShapeType gdbTableShapeType;
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			// The boxed value is unboxed to the enum and then converted to int for the output
			// pointer.
			if (obj is GdbTableShapeType)
			{
				gdbTableShapeType = (GdbTableShapeType)obj;
				*argOut_1 = ((int)gdbTableShapeType);
				return 1;
			}

			return 0;
		}
		catch(PyInterruptContextException contextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GdbTableShapeType))
		{
			return 0;
		}

		return 1;
	}

	/// <summary>
	/// Unboxing a handle that holds another type throws InvalidCastException, which is reported and
	/// turned into 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)(GdbTableShapeType)GenericMarshaler.ToObjInstance(arg_0);
			return 1;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Any int is accepted, since the enum cast does not check it. For example, 7 boxes as a
	/// GdbTableShapeType with value 7 whether or not a member has that value.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance((object)(GdbTableShapeType)arg_self).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GdbTableShapeType)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Returns the runtime type of the boxed value, which is GdbTableShapeType for every int.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((object)(GdbTableShapeType)arg_self).GetType()).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
}
}
}
}

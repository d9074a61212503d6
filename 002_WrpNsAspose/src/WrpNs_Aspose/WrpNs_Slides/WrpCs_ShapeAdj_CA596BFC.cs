/*
 * Exposes the ShapeAdjustmentType enum to a host. Casts and type checks read objects via
 * GenericMarshaler and write the enum's int value, or a new handle, to the caller's out pointer.
 * Each method except btp_IsAssignable catches exceptions and returns a failure code, reporting
 * every exception except the interrupt exception to ExchangeHost first.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides;

public static class WrpCs_ShapeAdj_CA596BFC
{
	/// <summary>
	/// Gives a three-way result: 1 with the int value written, 0 when the variant holds another
	/// type, and -1 on a caught exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj is ShapeAdjustmentType)
			{
				ShapeAdjustmentType shapeAdjustmentType = (ShapeAdjustmentType)obj;
				*argOut_1 = (int)shapeAdjustmentType;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Reads the handle with ToNotNullInstance; the out value is left untouched whenever 0 or -1 is
	/// returned.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
	{
		try
		{
			ShapeAdjustmentType shapeAdjustmentType;
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is ShapeAdjustmentType)
			{
				shapeAdjustmentType = (ShapeAdjustmentType)obj;
				*argOut_1 = (int)shapeAdjustmentType;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Any exception from reading the handle escapes, since nothing here catches it.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ShapeAdjustmentType))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Unlike btp_CastAs, this does not test the type first; a mismatch throws, is reported, and
	/// comes back as 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)(ShapeAdjustmentType)GenericMarshaler.ToObjInstance(arg_0);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance((ShapeAdjustmentType)arg_self).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	/// <summary>
	/// A return of 0 here only means an exception was caught.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ShapeAdjustmentType)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	public unsafe static int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((ShapeAdjustmentType)arg_self).GetType()).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}
}

/*
 * Makes OdCustomShape usable from a native caller: a constructor taking an OdObject handle, getter
 * and setter pairs for the string properties StyleName, TextStyleName and Layer, and the shared
 * type-test and cast entry points. Strings leave through GenericMarshaler.FromString and arrive
 * through GenericMarshaler.ToString over a PyStringArg pointer; objects move as handles resolved
 * by GenericMarshaler. Calls are independent and keep no state of their own. A getter that fails
 * returns IntPtr.Zero and a setter that fails returns nothing, after reporting any exception other
 * than PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
public static class WrpCs_OdCustom_5E5B99DA
{
	public static System.IntPtr ctor_000_OdCustomShape(System.IntPtr arg_0)
	{
		try
		{
			// The argument must resolve to an OdObject; any other type makes the cast throw, and
			// the caller gets IntPtr.Zero.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
			return System.IntPtr.Zero;
		}
	}

	public static System.IntPtr get_StyleName(System.IntPtr arg_self)
	{
		try
		{
			// StyleName is read from the shape and marshaled as a string with
			// PyExceptionOrigin.PyInterrupt passed along; a failure anywhere returns IntPtr.Zero.
			return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape)GenericMarshaler.ToObjInstance(arg_self)).StyleName, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// The cast of arg_self and the string conversion both run before the setter, so the property
	/// is set only when both succeed; otherwise StyleName keeps its prior value.
	/// </summary>
	public static unsafe void set_StyleName(System.IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape)GenericMarshaler.ToObjInstance(arg_self)).StyleName = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{	}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
		}
	}

	public static System.IntPtr get_TextStyleName(System.IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape)GenericMarshaler.ToObjInstance(arg_self)).TextStyleName, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// As with set_StyleName, a failed cast or conversion leaves TextStyleName unchanged and is
	/// visible to the caller at most through the exception report.
	/// </summary>
	public static unsafe void set_TextStyleName(System.IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape)GenericMarshaler.ToObjInstance(arg_self)).TextStyleName = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{	}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
		}
	}

	public static System.IntPtr get_Layer(System.IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape)GenericMarshaler.ToObjInstance(arg_self)).Layer, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
			return System.IntPtr.Zero;
		}
	}

	public static unsafe void set_Layer(System.IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape)GenericMarshaler.ToObjInstance(arg_self)).Layer = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{	}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
		}
	}

    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var _tmp = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is reported as a successful cast with null in the out slot.
            if (_tmp == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                return 1;
            }
            var _tmpObj = _tmp as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape;
            if (_tmpObj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_tmpObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception posException)
        {
            ExchangeHost.ReportException(posException);
            return -1;
        }
    }

    public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var _tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            var _tmpObj = _tmp as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape;
            // A non-null object of another type gives 0 with the out slot untouched; -1 marks an
            // exception.
            if (_tmpObj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_tmpObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception posException)
        {
            ExchangeHost.ReportException(posException);
            return -1;
        }
    }

	public static Int32 btp_IsAssignable(System.IntPtr arg_0)
	{
		// No try or catch surrounds this check, so it answers 1 for an OdCustomShape or a subtype
		// and 0 for anything else, and an exception from ToNotNullInstance is not converted into a
		// status.
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape)
			return 1;

		return 0;
	}

	/// <summary>
	/// 0 covers both an object that is not an OdCustomShape, whose explicit cast throws, and any
	/// other failure.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
			return 0;
		}
	}

	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCustomShape)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
			return 0;
		}
	}
}
}

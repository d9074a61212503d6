/*
 * Connects OdEllipticalQundrant to a native caller: a constructor from an OdObject handle, a
 * PointF Point property, a bool AxisX property, and the common type-test and cast entry points.
 * Point travels as a SiApiStruct<PointF> wrapper going out and may arrive either wrapped or as the
 * bare value, while AxisX crosses as a one-byte bool. Handles are resolved with GenericMarshaler,
 * and each call stands alone. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost before a failure value is returned, except in btp_IsAssignable, which has no catch.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
public static class WrpCs_OdEllipt_1A4217AE
{
	public static System.IntPtr ctor_000_OdEllipticalQundrant(System.IntPtr arg_0)
	{
		try
		{
			// The argument is cast to OdObject first; a handle of another type throws and the
			// caller receives IntPtr.Zero.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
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

	public static System.IntPtr get_Point(System.IntPtr arg_self)
	{
		try
		{
			// The PointF value is wrapped in a new SiApiStruct<PointF>, and that wrapper is what
			// FromNotNullInstance turns into the returned handle.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant)GenericMarshaler.ToObjInstance(arg_self)).Point));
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
	/// arg_0-&gt;Value is a GCHandle pointer whose target depends on Kind: for Kind 1 it is an
	/// SiApiStruct&lt;PointF&gt; and its Value is taken, for any other Kind the target is unboxed
	/// straight to PointF. A target of another type throws InvalidCastException, so Point stays
	/// unchanged.
	/// </summary>
	public static unsafe void set_Point(System.IntPtr arg_self, VariantArg* arg_0)
	{
		try
		{
			((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant)GenericMarshaler.ToObjInstance(arg_self)).Point = (arg_0->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.PointF)GCHandle.FromIntPtr(arg_0->Value).Target);
		}
		catch (PyInterruptContextException)
		{	}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
		}
	}

	/// <summary>
	/// UnmanagedType.I1 makes the return a single byte, so the native side must read one byte, not
	/// a four-byte BOOL.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_AxisX(System.IntPtr arg_self)
	{
		try
		{
			// false is also returned after any exception, so a false result does not prove AxisX
			// is false.
			return ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant)GenericMarshaler.ToObjInstance(arg_self)).AxisX;
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception posException)
		{
			ExchangeHost.ReportException(posException);
			return false;
		}
	}

	/// <summary>
	/// The incoming bool is likewise a single byte, and a failed cast of arg_self leaves AxisX
	/// untouched.
	/// </summary>
	public static void set_AxisX(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant)GenericMarshaler.ToObjInstance(arg_self)).AxisX = arg_0;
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
            // Null passes as a successful cast, writing null to the out slot and returning 1.
            if (_tmp == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                return 1;
            }
            var _tmpObj = _tmp as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant;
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
            // Uses ToNotNullInstance, and a non-matching type yields 0 with nothing written.
            var _tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            var _tmpObj = _tmp as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant;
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
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant)
			return 1;

		return 0;
	}

	/// <summary>
	/// A wrong type makes the explicit cast throw, so the 0 here covers mismatches as well as other
	/// failures.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdEllipticalQundrant)).ToPointer();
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

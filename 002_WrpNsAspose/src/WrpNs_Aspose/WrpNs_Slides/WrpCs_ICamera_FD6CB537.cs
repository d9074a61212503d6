/*
 * Exposes an Aspose.Slides ICamera to native callers as static entry points that take the object
 * as an nint handle. Each method turns the handle back into the ICamera with
 * GenericMarshaler.ToObjInstance, reads or writes one member, and marshals the result back. Each
 * method except btp_IsAssignable catches every exception. PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException. The method then returns
 * a default or status value, so only those exceptions and status codes reach the other side. The
 * btp_ methods handle type checks and casts, and btp_GetTpExtraBind supplies a factory for
 * RwpCs_ICamera_FD6CB537 objects.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{

public static class
WrpCs_ICamera_FD6CB537
{
	/// <summary>
	/// The three floats go to ICamera.SetRotation in the order received, with no conversion or
	/// range check here.
	/// </summary>
	public static void
	call_000_SetRotation(nint self, /*float*/float iarg_0, /*float*/float iarg_1, /*float*/float iarg_2)
	{
		try
		{
			((global::Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(self)).SetRotation(iarg_0, iarg_1, iarg_2);
			return;
		}
		catch (PyInterruptContextException)
		{
			
			// An interrupt exception returns quietly without being reported, unlike the general
			// catch below.
			return;
		}
		catch (Exception x_exception)
		{
			// After reporting, the method still returns normally. The caller must learn of the
			// failure through ExchangeHost rather than through this return.
			ExchangeHost.ReportException(x_exception);
			return;
		}
	}

	public static /*global::System.Drawing.PointF*/nint
	call_000_GetRotation(nint self)
	{
		try
		{
			// The PointF result crosses as a handle from FromObjInstance rather than as two
			// floats. On failure the handle is 0.
			return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(self)).GetRotation());
		}
		catch (PyInterruptContextException)
		{
			
			return default;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return default;
		}
	}

	public static /*global::Aspose.Slides.CameraPresetType*/int
	get_CameraType(nint self)
	{
		try
		{
			// The CameraPresetType enum crosses as its underlying int value. Failure yields 0, the
			// same as the enum's zero value.
			return (int)((global::Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(self)).CameraType;
		}
		catch (PyInterruptContextException)
		{
			
			return default;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return default;
		}
	}

	public static void
	set_CameraType(nint self, /*global::Aspose.Slides.CameraPresetType*/int iarg_0)
	{
		// The int is cast back to CameraPresetType. A C# enum cast accepts any int, so a value
		// with no named member reaches the CameraType setter as is.
		try
		{
			((global::Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(self)).CameraType = (global::Aspose.Slides.CameraPresetType)iarg_0;
			return;
		}
		catch (PyInterruptContextException)
		{
			
			return;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return;
		}
	}

	public static /*float*/float
	get_FieldOfViewAngle(nint self)
	{
		try
		{
			// On failure this returns 0f, which looks the same as a real zero angle. Only the
			// reported exception tells the two apart.
			return ((global::Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(self)).FieldOfViewAngle;
		}
		catch (PyInterruptContextException)
		{
			
			return default;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return default;
		}
	}

	public static void
	set_FieldOfViewAngle(nint self, /*float*/float iarg_0)
	{
		try
		{
			((global::Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(self)).FieldOfViewAngle = iarg_0;
			return;
		}
		catch (PyInterruptContextException)
		{
			
			return;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return;
		}
	}

	public static /*float*/float
	get_Zoom(nint self)
	{
		try
		{
			return ((global::Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(self)).Zoom;
		}
		catch (PyInterruptContextException)
		{
			
			return default;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return default;
		}
	}

	public static void
	set_Zoom(nint self, /*float*/float iarg_0)
	{
		try
		{
			((global::Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(self)).Zoom = iarg_0;
			return;
		}
		catch (PyInterruptContextException)
		{
			
			return;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return;
		}
	}

	/// <summary>
	/// Returns 1 when the argument became an ICamera handle, 0 when it is some other type, and -1
	/// on an exception. A null argument counts as success and is passed on as a null handle.
	/// </summary>
	public static unsafe int
	btp_CastTo(/*var*/VariantArg* iarg_0, /*var*/nint* oarg_1)
	{
		try
		{
			object x_arg= GenericMarshaler.ToDualGensInstance(iarg_0);
			if (x_arg == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(x_arg);
				return 1;
			}
			global::Aspose.Slides.ICamera x_r= x_arg as global::Aspose.Slides.ICamera;
			if (x_r != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(x_r);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			
			return -1;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, the input goes through the NotNull conversion with no null branch. The
	/// return codes are 1 for a match, 0 for no match and -1 for an exception.
	/// </summary>
	public static unsafe int
	btp_CastAs(/*var*/VariantArg* iarg_0, /*var*/nint* oarg_1)
	{
		try
		{
			global::Aspose.Slides.ICamera x_r= GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ICamera;
			if (x_r != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(x_r);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			
			return -1;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return -1;
		}
	}

	public static unsafe int
	btp_IsAssignable(/*var*/VariantArg* iarg_0)
	{
		// This check has no try block, so any exception from the conversion goes straight to the
		// caller instead of being reported.
		if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ICamera))
		{
			return 0;
		}
		else
		{
			return 1;
		}
	}

	public static unsafe int
	btp_TypeOf(/*var*/nint* oarg_0)
	{
		// Reports failure as 0, not -1 as the cast methods do, so 1 is the only success code here.
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICamera));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			
			return 0;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return 0;
		}
	}

	public static unsafe int
	btp_GetType(nint self, /*var*/nint* oarg_0)
	{
		try
		{
			// GetType gives the runtime class of the object behind the handle, not the ICamera
			// interface type that btp_TypeOf returns.
			global::Aspose.Slides.ICamera x_arg= (global::Aspose.Slides.ICamera)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(x_arg.GetType());
			return 1;
		}
		catch (PyInterruptContextException)
		{
			
			return 0;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return 0;
		}
	}

	public static nint
	btp_GetTpExtraBind()
	{
		try
		{
			// The handle refers to the delegate itself. Each call of the delegate builds a new
			// RwpCs_ICamera_FD6CB537. On failure IntPtr.Zero is returned.
			return GenericMarshaler.FromObjInstance(((global::System.Func<object>)(() => { return new RwpCs_ICamera_FD6CB537(); })));
		}
		catch (PyInterruptContextException)
		{
			
			return global::System.IntPtr.Zero;
		}
		catch (Exception x_exception)
		{
			ExchangeHost.ReportException(x_exception);
			return global::System.IntPtr.Zero;
		}
	}

}
}

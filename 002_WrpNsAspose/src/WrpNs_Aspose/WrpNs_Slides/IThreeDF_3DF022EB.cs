/*
 * Exposes an Aspose.Slides IThreeDFormat object to a caller outside .NET through static entry
 * points that take an opaque handle. Each member accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts the result to IThreeDFormat, and reads or writes one
 * member. Object-valued results go back as VariantArg through DowncastMarshaler.FromInstance,
 * while numbers and the enum go back as plain double and int. A PyInterruptContextException is
 * swallowed silently; any other exception goes to ExchangeHost.ReportException, and the type's
 * default is returned. The btp_ methods cover type tests, casts, type lookup and a factory
 * delegate.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Slides { public static class WrpCs_IThreeDF_3DF022EB {
	/// <summary>
	/// Calls GetEffective on the resolved object and wraps its result with
	/// DowncastMarshaler.FromInstance, so a failed call yields default(VariantArg) like the getters
	/// below.
	/// </summary>
	public static VariantArg call_000_GetEffective(IntPtr self) {
		
		try {
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			
			// An interrupt is not passed to ExchangeHost, unlike the general catch below, and the
			// caller just receives default(VariantArg).
			return default(VariantArg);
		}
		catch (System.Exception exn) {
			
			// This also catches the InvalidCastException thrown when the handle's object does not
			// implement IThreeDFormat.
			ExchangeHost.ReportException(exn);
			return default(VariantArg);
		}
		
	}
	/// <summary>
	/// Returns 0.0 on any failure, so a real zero width and a failed read give the caller the same
	/// value; only the ExchangeHost report tells them apart.
	/// </summary>
	public static double get_ContourWidth(IntPtr self) {
		
		try {
			
			// If ToObjInstance yields null, the cast succeeds but the property read throws
			// NullReferenceException, which the general catch reports.
			return ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).ContourWidth;;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(double);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(double);
		}
		
	}
	/// <summary>
	/// A setter returns nothing, so a failed assignment shows only through
	/// ExchangeHost.ReportException; the double is passed through with no range check here.
	/// </summary>
	public static void set_ContourWidth(IntPtr self, double iarg_0 ) {
		
		try {
			
			((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).ContourWidth = iarg_0;;
		}
		catch (PyInterruptContextException) {
			
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
		}
		
	}
	public static double get_ExtrusionHeight(IntPtr self) {
		
		try {
			
			return ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).ExtrusionHeight;;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(double);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(double);
		}
		
	}
	public static void set_ExtrusionHeight(IntPtr self, double iarg_0 ) {
		
		try {
			
			((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).ExtrusionHeight = iarg_0;;
		}
		catch (PyInterruptContextException) {
			
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
		}
		
	}
	public static double get_Depth(IntPtr self) {
		
		try {
			
			return ((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).Depth;;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(double);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(double);
		}
		
	}
	public static void set_Depth(IntPtr self, double iarg_0 ) {
		
		try {
			
			((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).Depth = iarg_0;;
		}
		catch (PyInterruptContextException) {
			
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
		}
		
	}
	/// <summary>
	/// Object-valued members such as this one are wrapped by DowncastMarshaler.FromInstance, which
	/// is passed PyExceptionOrigin.PyInterrupt, and none of them has a setter in this class.
	/// </summary>
	public static VariantArg get_BevelTop(IntPtr self) {
		
		try {
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).BevelTop, PyExceptionOrigin.PyInterrupt);;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(VariantArg);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(VariantArg);
		}
		
	}
	public static VariantArg get_BevelBottom(IntPtr self) {
		
		try {
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).BevelBottom, PyExceptionOrigin.PyInterrupt);;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(VariantArg);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(VariantArg);
		}
		
	}
	public static VariantArg get_ContourColor(IntPtr self) {
		
		try {
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).ContourColor, PyExceptionOrigin.PyInterrupt);;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(VariantArg);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(VariantArg);
		}
		
	}
	public static VariantArg get_ExtrusionColor(IntPtr self) {
		
		try {
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).ExtrusionColor, PyExceptionOrigin.PyInterrupt);;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(VariantArg);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(VariantArg);
		}
		
	}
	public static VariantArg get_Camera(IntPtr self) {
		
		try {
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).Camera, PyExceptionOrigin.PyInterrupt);;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(VariantArg);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(VariantArg);
		}
		
	}
	public static VariantArg get_LightRig(IntPtr self) {
		
		try {
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).LightRig, PyExceptionOrigin.PyInterrupt);;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(VariantArg);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(VariantArg);
		}
		
	}
	/// <summary>
	/// The enum goes out as its underlying integer, not its name.
	/// </summary>
	public static int get_Material(IntPtr self) {
		
		try {
			
			return (int)((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).Material;;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(int);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(int);
		}
		
	}
	/// <summary>
	/// The int is not checked against MaterialPresetType's defined members: 999, for example,
	/// becomes an unnamed enum value rather than being rejected here.
	/// </summary>
	public static void set_Material(IntPtr self, int iarg_0 ) {
		
		try {
			
			((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).Material = unchecked((Aspose.Slides.MaterialPresetType)iarg_0);;
		}
		catch (PyInterruptContextException) {
			
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
		}
		
	}
	public static VariantArg get_AsIThreeDParamSource(IntPtr self) {
		
		try {
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self)).AsIThreeDParamSource, PyExceptionOrigin.PyInterrupt);;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(VariantArg);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(VariantArg);
		}
		
	}
	/// <summary>
	/// Returns 1 with a handle in *oarg_1 on success, 0 when the object is not an IThreeDFormat,
	/// and -1 after a caught exception; *oarg_1 is written only on the 1 paths.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
		
		try {
			
			object hostObject = GenericMarshaler.ToDualGensInstance(iarg_0);

			// void or null value
			if (hostObject == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(hostObject);
				
				// A null input counts as a successful cast, and *oarg_1 gets whatever
				// FromObjInstance produces for null.
				return 1;
			}

			// strict match
			{
				var matchTarget = hostObject as Aspose.Slides.IThreeDFormat;

				if (matchTarget != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(matchTarget);
					
					return 1;
				}
			}

			
			return 0;
		}
		catch (PyInterruptContextException) {
			
			return -1;
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return -1;
		}
		
	}
	/// <summary>
	/// Unlike btp_CastTo there is no null branch: if the conversion yields null, the as-test fails
	/// and 0 is returned.
	/// </summary>
	public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
		
		try {
			
			var hostObject = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IThreeDFormat;

			// strict match
			if (hostObject != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(hostObject);
				
				return 1;
			}

			
			return 0;
		}
		catch (PyInterruptContextException) {
			
			return -1;
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return -1;
		}
		
	}
	/// <summary>
	/// Returns 1 only when the converted input implements IThreeDFormat; there is no try block, so
	/// an exception from the conversion leaves this method unreported.
	/// </summary>
	public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
		
		if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IThreeDFormat)) {
			

			return 0;
		}
		
		
		return 1;
	}
	/// <summary>
	/// Yields the static interface type, not any instance's type; 1 means success and 0 means an
	/// exception was caught.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
		
		try {
			
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IThreeDFormat));
			
			return 1;
		}
		catch (PyInterruptContextException) {
			
			return 0;
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return 0;
		}
		
	}
	/// <summary>
	/// GetType gives the object's concrete runtime class, never the IThreeDFormat interface itself.
	/// </summary>
	public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
		
		try {
			
			var nativeValue = (Aspose.Slides.IThreeDFormat)GenericMarshaler.ToObjInstance(self);
			
			*oarg_0 = GenericMarshaler.FromObjInstance(nativeValue.GetType());
			
			return 1;
		}
		catch (PyInterruptContextException) {
			
			return 0;
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return 0;
		}
		
	}
	/// <summary>
	/// Returns a handle to a factory delegate, not an object: each invocation of the delegate
	/// creates a new RwpCs_IThreeDF_3DF022EB.
	/// </summary>
	public static IntPtr btp_GetTpExtraBind() {
		
		try {
			
			return GenericMarshaler.FromObjInstance(new Func<object>(() => {
				
				return new RwpCs_IThreeDF_3DF022EB();
				
			}));
		}
		catch (PyInterruptContextException) {
			
			return default(IntPtr);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(IntPtr);
		}
		
	}
	
	
} }

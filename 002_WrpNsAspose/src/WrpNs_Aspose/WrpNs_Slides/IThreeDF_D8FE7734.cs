/*
 * Exposes a read-only Aspose.Slides IThreeDFormatEffectiveData object to a caller outside .NET
 * through static entry points that take an opaque handle. Each getter resolves the handle with
 * GenericMarshaler.ToObjInstance, casts the result to the interface, and returns one member.
 * Numbers and the enum come back as plain values, colors as IntPtr through
 * WrpQr_Color_18668428.FromInstance, and other objects as VariantArg through
 * DowncastMarshaler.FromInstance. Interrupts are swallowed silently and other exceptions are
 * reported before a default is returned. There are no setters; the btp_ methods handle type tests,
 * casts, type lookup and a factory delegate.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
namespace WrpNs_Aspose.WrpNs_Slides { public static class WrpCs_IThreeDF_D8FE7734 {
	/// <summary>
	/// On any failure this returns 0.0, which the caller cannot tell from a real zero except
	/// through the ExchangeHost report.
	/// </summary>
	public static double get_ContourWidth(IntPtr self) {
		
		try {
			
			// A handle whose object is not an IThreeDFormatEffectiveData makes the cast throw
			// InvalidCastException, which the general catch reports.
			return ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).ContourWidth;;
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
	public static double get_ExtrusionHeight(IntPtr self) {
		
		try {
			
			return ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).ExtrusionHeight;;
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
	public static double get_Depth(IntPtr self) {
		
		try {
			
			return ((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).Depth;;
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
	/// Object-valued members are wrapped by DowncastMarshaler.FromInstance with
	/// PyExceptionOrigin.PyInterrupt and come back as VariantArg.
	/// </summary>
	public static VariantArg get_BevelTop(IntPtr self) {
		
		try {
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).BevelTop, PyExceptionOrigin.PyInterrupt);;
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
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).BevelBottom, PyExceptionOrigin.PyInterrupt);;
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
	/// Colors use a separate helper that returns a raw IntPtr rather than a VariantArg, so a
	/// failure gives IntPtr.Zero instead of default(VariantArg).
	/// </summary>
	public static IntPtr get_ContourColor(IntPtr self) {
		
		try {
			
			return WrpQr_Color_18668428.FromInstance(((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).ContourColor, PyExceptionOrigin.PyInterrupt);;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(IntPtr);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(IntPtr);
		}
		
	}
	public static IntPtr get_ExtrusionColor(IntPtr self) {
		
		try {
			
			return WrpQr_Color_18668428.FromInstance(((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).ExtrusionColor, PyExceptionOrigin.PyInterrupt);;
		}
		catch (PyInterruptContextException) {
			
			return 
				default(IntPtr);
		}
		catch (System.Exception exn) {
			
			ExchangeHost.ReportException(exn);
			return default(IntPtr);
		}
		
	}
	public static VariantArg get_Camera(IntPtr self) {
		
		try {
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).Camera, PyExceptionOrigin.PyInterrupt);;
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
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).LightRig, PyExceptionOrigin.PyInterrupt);;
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
	/// The enum goes out as its underlying integer; with no setter here, the value can only be
	/// read.
	/// </summary>
	public static int get_Material(IntPtr self) {
		
		try {
			
			return (int)((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).Material;;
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
	public static VariantArg get_AsIThreeDParamSource(IntPtr self) {
		
		try {
			
			return DowncastMarshaler.FromInstance(((Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIThreeDParamSource, PyExceptionOrigin.PyInterrupt);;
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
	/// Returns 1 with *oarg_1 set on a match or on null input, 0 when the object does not implement
	/// IThreeDFormatEffectiveData, and -1 after a caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
		
		try {
			
			object hostObject = GenericMarshaler.ToDualGensInstance(iarg_0);

			// void or null value
			if (hostObject == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(hostObject);
				
				// Null is treated as a successful cast, and *oarg_1 gets whatever FromObjInstance
				// returns for null.
				return 1;
			}

			// strict match
			{
				var matchTarget = hostObject as Aspose.Slides.IThreeDFormatEffectiveData;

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
	/// The input goes through the NotNull conversion, and there is no null branch; a null result
	/// fails the as-test and returns 0.
	/// </summary>
	public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
		
		try {
			
			var hostObject = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IThreeDFormatEffectiveData;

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
	/// Returns 1 or 0 from a plain is-test with no try block, so an exception from the conversion
	/// is not caught or reported here.
	/// </summary>
	public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
		
		if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IThreeDFormatEffectiveData)) {
			

			return 0;
		}
		
		
		return 1;
	}
	/// <summary>
	/// Gives the static interface type regardless of any instance; 0 means an exception was caught.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
		
		try {
			
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IThreeDFormatEffectiveData));
			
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
	/// Returns the concrete runtime class of the wrapped object, which GetType never reports as the
	/// interface.
	/// </summary>
	public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
		
		try {
			
			var nativeValue = (Aspose.Slides.IThreeDFormatEffectiveData)GenericMarshaler.ToObjInstance(self);
			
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
	/// Only a factory delegate is returned; each call to it builds a new RwpCs_IThreeDF_D8FE7734.
	/// </summary>
	public static IntPtr btp_GetTpExtraBind() {
		
		try {
			
			return GenericMarshaler.FromObjInstance(new Func<object>(() => {
				
				return new RwpCs_IThreeDF_D8FE7734();
				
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

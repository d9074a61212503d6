/*
 * Provides the type-level entry points for Aspose.Slides IThreeDParamSource: casting,
 * assignability, type lookup and a factory delegate. It has no member accessors. The btp_ methods
 * follow the same return codes and exception handling as the other wrapper classes.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Slides { public static class WrpCs_IThreeDP_F4731D0E {
	/// <summary>
	/// Returns 1 on null input or when the object implements IThreeDParamSource, 0 otherwise, and
	/// -1 after a caught exception; *oarg_1 is written only when 1 is returned.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
		
		try {
			
			object hostObject = GenericMarshaler.ToDualGensInstance(iarg_0);

			// void or null value
			if (hostObject == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(hostObject);
				
				return 1;
			}

			// strict match
			{
				var matchTarget = hostObject as Aspose.Slides.IThreeDParamSource;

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
	/// There is no null branch here: a null from the NotNull conversion fails the as-test and gives
	/// 0.
	/// </summary>
	public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
		
		try {
			
			var hostObject = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IThreeDParamSource;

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
	/// With no try block, an exception from the conversion propagates instead of being reported,
	/// and only 1 or 0 is ever returned normally.
	/// </summary>
	public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
		
		if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IThreeDParamSource)) {
			

			return 0;
		}
		
		
		return 1;
	}
	public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
		
		try {
			
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IThreeDParamSource));
			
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
	public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
		
		try {
			
			var nativeValue = (Aspose.Slides.IThreeDParamSource)GenericMarshaler.ToObjInstance(self);
			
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
	/// The delegate defers construction, so each invocation yields a new RwpCs_IThreeDP_F4731D0E.
	/// </summary>
	public static IntPtr btp_GetTpExtraBind() {
		
		try {
			
			return GenericMarshaler.FromObjInstance(new Func<object>(() => {
				
				return new RwpCs_IThreeDP_F4731D0E();
				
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

/*
 * Exposes a Light object to native callers through three constructors, getters and setters for its
 * colours, type, intensity, hot spot, falloff, attenuation and shadow flags, and cast and type
 * queries. Each accessor converts arg_self back to a Light through GenericMarshaler and touches
 * one property. Vector3 values cross as SiApiStruct-wrapped handles, LightType as an int and bools
 * as one-byte values. Every entry point but btp_IsAssignable catches exceptions, dropping
 * interrupts silently and reporting others through ExchangeHost.ReportException, so failures show
 * up only as default return values.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using NativeArgPtr = System.IntPtr;
using NativeRetPtr = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_Light_49616FCC
	{
		/// <summary>
		/// The new Light is passed through FromNotNullInstance, and on an exception the caller gets
		/// a zero pointer in place of a handle.
		/// </summary>
		public static NativeRetPtr ctor_000_Light()
		{
			try
			{
					return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Light());
			}
			catch (PyInterruptContextException e)
			{
				return default(NativeRetPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(NativeRetPtr);
			}
		}
		/// <summary>
		/// The name arrives as a PyStringArg and is converted by GenericMarshaler.ToString before
		/// the Light constructor runs.
		/// </summary>
		public unsafe static NativeRetPtr ctor_001_Light(PyStringArg* arg_0)
		{
			try
			{
					return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Light(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException e)
			{
				return default(NativeRetPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(NativeRetPtr);
			}
		}
		/// <summary>
		/// arg_1 is cast straight to LightType with no range check, so an int with no named member,
		/// such as 99, still reaches the constructor.
		/// </summary>
		public unsafe static NativeRetPtr ctor_002_Light(PyStringArg* arg_0,int arg_1)
		{
			try
			{
					return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Light(GenericMarshaler.ToString(arg_0),(global::Aspose.ThreeD.Entities.LightType)arg_1));
			}
			catch (PyInterruptContextException e)
			{
				return default(NativeRetPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(NativeRetPtr);
			}
		}
		
		/// <summary>
		/// Color is a Vector3 wrapped in a new SiApiStruct for return, and set_Color accepts that
		/// same wrapper or a boxed Vector3.
		/// </summary>
		public static NativeRetPtr get_Color(NativeArgPtr arg_self)
		
		{
			try
			{
					return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3 >( ((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).Color ) );
			}
			catch (PyInterruptContextException e)
			{
				return default(NativeRetPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(NativeRetPtr);
			}
		}
		
		/// <summary>
		/// Kind 1 selects the SiApiStruct wrapper path and reads its Value, and other kinds unbox
		/// the handle target as a Vector3 directly. A target of any other type throws
		/// InvalidCastException before Color is assigned, so the old colour stays and the error is
		/// reported.
		/// </summary>
		public unsafe static void set_Color(NativeArgPtr arg_self,VariantArg* arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).Color= arg_0->Kind == 1? ( (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3 >)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target)).Value  : (global::Aspose.ThreeD.Utilities.Vector3)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns the enum as its int value. After an exception it returns 0, which a caller
		/// cannot tell apart from a Light whose type has the value 0.
		/// </summary>
		public static int get_LightType(NativeArgPtr arg_self)
		
		{
			try
			{
					return (int)((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).LightType;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		
		/// <summary>
		/// The int is cast to LightType unchecked, so out-of-range values reach the property setter
		/// as they are.
		/// </summary>
		public static void set_LightType(NativeArgPtr arg_self,int arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).LightType= (global::Aspose.ThreeD.Entities.LightType)arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The I1 marshaling sends the bool as a single byte, so the native side must read and
		/// write one byte here and in set_CastLight.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CastLight(NativeArgPtr arg_self)
		
		{
			try
			{
					return ((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).CastLight;
			}
			catch (PyInterruptContextException e)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		public static void set_CastLight(NativeArgPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).CastLight= arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The double passes through unchanged, and a failed read returns 0.0, identical to a real
		/// zero intensity.
		/// </summary>
		public static double get_Intensity(NativeArgPtr arg_self)
		
		{
			try
			{
					return ((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).Intensity;
			}
			catch (PyInterruptContextException e)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		/// <summary>
		/// The value is assigned as given, and any range rule belongs to the Light setter. If that
		/// setter throws, the exception is reported and nothing is returned to signal it.
		/// </summary>
		public static void set_Intensity(NativeArgPtr arg_self,double arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).Intensity= arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_HotSpot(NativeArgPtr arg_self)
		
		{
			try
			{
					return ((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).HotSpot;
			}
			catch (PyInterruptContextException e)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_HotSpot(NativeArgPtr arg_self,double arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).HotSpot= arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_Falloff(NativeArgPtr arg_self)
		
		{
			try
			{
					return ((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).Falloff;
			}
			catch (PyInterruptContextException e)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_Falloff(NativeArgPtr arg_self,double arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).Falloff= arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The three attenuation getters and setters follow the same pattern as Intensity: a direct
		/// double pass-through that gives 0.0 on failure.
		/// </summary>
		public static double get_ConstantAttenuation(NativeArgPtr arg_self)
		
		{
			try
			{
					return ((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).ConstantAttenuation;
			}
			catch (PyInterruptContextException e)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_ConstantAttenuation(NativeArgPtr arg_self,double arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).ConstantAttenuation= arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_LinearAttenuation(NativeArgPtr arg_self)
		
		{
			try
			{
					return ((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).LinearAttenuation;
			}
			catch (PyInterruptContextException e)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_LinearAttenuation(NativeArgPtr arg_self,double arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).LinearAttenuation= arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_QuadraticAttenuation(NativeArgPtr arg_self)
		
		{
			try
			{
					return ((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).QuadraticAttenuation;
			}
			catch (PyInterruptContextException e)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_QuadraticAttenuation(NativeArgPtr arg_self,double arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).QuadraticAttenuation= arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The bool crosses as one byte, as with CastLight, and reads false after an exception, so
		/// a failure looks the same as shadows being off.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CastShadows(NativeArgPtr arg_self)
		
		{
			try
			{
					return ((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).CastShadows;
			}
			catch (PyInterruptContextException e)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		public static void set_CastShadows(NativeArgPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).CastShadows= arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// ShadowColor crosses the boundary the same way as Color, as an SiApiStruct wrapper around
		/// the Vector3.
		/// </summary>
		public static NativeRetPtr get_ShadowColor(NativeArgPtr arg_self)
		
		{
			try
			{
					return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3 >( ((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor ) );
			}
			catch (PyInterruptContextException e)
			{
				return default(NativeRetPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(NativeRetPtr);
			}
		}
		
		/// <summary>
		/// The same Kind rule as set_Color applies: 1 means an SiApiStruct wrapper, and anything
		/// else means a boxed Vector3.
		/// </summary>
		public unsafe static void set_ShadowColor(NativeArgPtr arg_self,VariantArg* arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor= arg_0->Kind == 1? ( (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3 >)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target)).Value  : (global::Aspose.ThreeD.Utilities.Vector3)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public unsafe static int btp_CastTo(VariantArg* arg_0,void** argOut_1 )
		{
			try
			{
				var v = GenericMarshaler.ToVarInstance(arg_0);
				// A null input succeeds with 1 and a marshaled null, so a result of 1 alone does
				// not mean a Light handle was written.
				if(v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				
				// The as-cast matches Light or any type derived from it, and anything else falls
				// through to 0.
				var vLight = v as global::Aspose.ThreeD.Entities.Light;
				if(vLight != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vLight).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this takes a plain NativeArgPtr and has no explicit null branch. It
		/// returns 1 with a handle on a match and 0 otherwise.
		/// </summary>
		public unsafe static int btp_CastAs(NativeArgPtr arg_0,void** argOut_1 )
		{
			try
			{
				var vLight = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Entities.Light;
				if(vLight != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vLight).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 or 0 from a type test, and because it has no try block, an exception from the
		/// conversion leaves this method unreported.
		/// </summary>
		public unsafe static int btp_IsAssignable(NativeArgPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.Light ? 1 : 0;
		}
		
		/// <summary>
		/// The direct cast throws InvalidCastException for a non-Light object, which is reported
		/// and returns 0, whereas btp_CastAs gives 0 without a report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(NativeArgPtr arg_0,void** argOut_1 )
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.ThreeD.Entities.Light)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException e)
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
		/// Writes a handle for the Light type object and returns 1, or returns 0 after an exception
		/// with the out slot left unwritten.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.ThreeD.Entities.Light) ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException e)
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

/*
 * Exposes Aspose.ThreeD.Entities.Light to a foreign caller through static entry points that take
 * and return raw handles: constructors, a getter and setter for each Light property, and btp_
 * type-test helpers. Each property entry resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to Light, touches one member and converts the value
 * back, with enums as int, Vector3 colors wrapped in SiApiStruct and bools marshalled as one byte.
 * No state is kept between calls; the handle a constructor returns is what later calls take as
 * self. Errors never cross the boundary: they become a default return value, reported through
 * ExchangeHost unless they are a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using NSAspose = Aspose;

using NSThreeD   = Aspose.ThreeD;
using NSUtilities = Aspose.ThreeD.Utilities;
using NSPyGC     = Aspose.PyGC;

using NSThreeDEntities      = Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	/// <summary>
	/// Stateless: every member is static, so nothing links two calls except the handles the caller
	/// passes in.
	/// </summary>
	public static class WrpCs_Light_9B359D1B
	{
		/// <summary>
		/// Parameterless constructor; FromNotNullInstance fits because a new expression never
		/// yields null, so IntPtr.Zero from this method can only mean an exception was caught.
		/// </summary>
		public static System.IntPtr ctor_000_Light()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new NSThreeDEntities.Light());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without a report, so the zero handle is the only sign
				// left to the caller.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Any other failure is reported through ExchangeHost before the zero handle is
				// returned.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The PyStringArg pointer is turned into a managed string by GenericMarshaler.ToString
		/// before the Light constructor sees it.
		/// </summary>
		public static unsafe System.IntPtr ctor_001_Light(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new NSThreeDEntities.Light(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe System.IntPtr ctor_002_Light(PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				// The int is cast straight to LightType; a C# enum cast accepts any int value, so
				// no range check happens in this wrapper.
				return GenericMarshaler.FromNotNullInstance(new NSThreeDEntities.Light(GenericMarshaler.ToString(iarg_0), (NSThreeDEntities.LightType)iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Color is a Vector3, so it is wrapped in an SiApiStruct to get a handle the caller can
		/// hold; set_Color takes the value back through ToStcInstance.
		/// </summary>
		public static System.IntPtr get_Color(System.IntPtr self)
		{
			try
			{
				// If self does not resolve to a Light, the cast throws and the general catch
				// reports it, giving IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new NSPyGC.WrpValueTypes.SiApiStruct<NSUtilities.Vector3>(((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).Color));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Color(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<NSUtilities.Vector3>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the enum as its int value; 0 is also the failure result, so a 0 alone does not
		/// prove the type is the enum's zero member.
		/// </summary>
		public static int get_LightType(System.IntPtr self)
		{
			try
			{
				return (int)((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).LightType;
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

		public static void set_LightType(System.IntPtr self, int iarg_0)
		{
			try
			{
				((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).LightType = (NSThreeDEntities.LightType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Marshalled as a one-byte value (UnmanagedType.I1), matching the setter's parameter;
		/// false doubles as the failure result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CastLight(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).CastLight;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_CastLight(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).CastLight = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The numeric getters below share one pattern: 0.0 on any caught exception, reported
		/// unless it is an interrupt, so 0.0 is ambiguous on its own.
		/// </summary>
		public static double get_Intensity(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).Intensity;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		/// <summary>
		/// Setters return nothing, so a failed set shows only through ExchangeHost, and an
		/// interrupt during a set leaves no trace at all.
		/// </summary>
		public static void set_Intensity(System.IntPtr self, double iarg_0)
		{
			try
			{
				((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).Intensity = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_HotSpot(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).HotSpot;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_HotSpot(System.IntPtr self, double iarg_0)
		{
			try
			{
				((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).HotSpot = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_Falloff(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).Falloff;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_Falloff(System.IntPtr self, double iarg_0)
		{
			try
			{
				((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).Falloff = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_ConstantAttenuation(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).ConstantAttenuation;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_ConstantAttenuation(System.IntPtr self, double iarg_0)
		{
			try
			{
				((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).ConstantAttenuation = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_LinearAttenuation(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).LinearAttenuation;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_LinearAttenuation(System.IntPtr self, double iarg_0)
		{
			try
			{
				((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).LinearAttenuation = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_QuadraticAttenuation(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).QuadraticAttenuation;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_QuadraticAttenuation(System.IntPtr self, double iarg_0)
		{
			try
			{
				((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).QuadraticAttenuation = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CastShadows(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).CastShadows;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_CastShadows(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).CastShadows = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// ShadowColor uses the same SiApiStruct wrapping as Color.
		/// </summary>
		public static System.IntPtr get_ShadowColor(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new NSPyGC.WrpValueTypes.SiApiStruct<NSUtilities.Vector3>(((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).ShadowColor));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ShadowColor(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(self)).ShadowColor = GenericMarshaler.ToStcInstance<NSUtilities.Vector3>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Tries to view a VariantArg as a Light and writes a handle to oarg_1. Results: 1 when the
		/// value is null (a null handle is written) or is a Light, 0 when it is another type and
		/// oarg_1 is left untouched, -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object iarg = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null input counts as a successful cast, so null can stand wherever a Light is
				// expected.
				if (iarg == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg);
					return 1;
				}
				
				// The as operator also accepts subclasses of Light, so a derived object passes as
				// well.
				var arg_0 = iarg as NSThreeDEntities.Light;

				if (arg_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo but starts from a handle resolved with ToNotNullInstance; there is no
		/// null branch, and a mismatch returns 0 rather than throwing.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as NSThreeDEntities.Light;

				if (arg_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Answers 1 or 0 for whether the handle's object is a Light or subclass; with no try
		/// block, an exception from ToNotNullInstance reaches the caller instead of becoming a
		/// result code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is NSThreeDEntities.Light) ? 1 : 0;
		}

		/// <summary>
		/// Unlike btp_CastAs this uses a hard cast: a non-Light throws, is reported and gives 0,
		/// while success gives 1 with the handle in oarg_1; there is no -1 result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((NSThreeDEntities.Light)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of Light into oarg_0; 1 on success, 0 on a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(NSThreeDEntities.Light));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

/*
 * Exposes Aspose.ThreeD.Entities.LinearExtrusion through static handle-based entry points: two
 * constructors, ToMesh, a getter and setter for each property, and the same btp_ cast helpers as
 * the Light wrapper. A caller builds an extrusion, optionally from a Profile handle and a height,
 * reads or sets its properties through that self handle, then may call ToMesh for a handle to its
 * result. Vector3 properties travel out as SiApiStruct wrappers and come in through ToStcInstance;
 * Profile values and the ToMesh result travel as plain object handles. Every failure collapses to
 * a default return value, reported through ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using NSAspose = Aspose;

using NSThreeD   = Aspose.ThreeD;
using NSUtilities = Aspose.ThreeD.Utilities;
using NSPyGC     = Aspose.PyGC;

using NSThreeDEntities      = Aspose.ThreeD.Entities;

using NSThreeDProfiles      = Aspose.ThreeD.Profiles;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_LinearEx_E5A1FB6A
	{
		/// <summary>
		/// Default constructor; a new expression never yields null, so IntPtr.Zero here means a
		/// caught exception.
		/// </summary>
		public static System.IntPtr ctor_000_LinearExtrusion()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new NSThreeDEntities.LinearExtrusion());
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
		/// iarg_0 must resolve to a Profile, otherwise the cast throws and the call returns
		/// IntPtr.Zero after a report; iarg_1 goes to the constructor unchanged.
		/// </summary>
		public static System.IntPtr ctor_001_LinearExtrusion(System.IntPtr iarg_0, double iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new NSThreeDEntities.LinearExtrusion((NSThreeDProfiles.Profile)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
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
		/// Uses FromObjInstance, which btp_CastTo shows also takes null, so a null ToMesh result is
		/// handed on rather than rejected here; a caught exception also gives IntPtr.Zero.
		/// </summary>
		public static System.IntPtr call_000_ToMesh(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).ToMesh());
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
		/// Returned as a plain object handle; set_Shape expects the same kind of handle and casts
		/// it back to Profile.
		/// </summary>
		public static System.IntPtr get_Shape(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Shape);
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
		/// A handle that does not resolve to a Profile makes the cast throw, and the failure is
		/// only visible through ExchangeHost.
		/// </summary>
		public static void set_Shape(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			{
				((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Shape = (NSThreeDProfiles.Profile)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Direction, like TwistOffset, is wrapped in SiApiStruct on the way out and read with
		/// ToStcInstance on the way in.
		/// </summary>
		public static System.IntPtr get_Direction(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new NSPyGC.WrpValueTypes.SiApiStruct<NSUtilities.Vector3>(((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Direction));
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

		public static unsafe void set_Direction(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Direction = GenericMarshaler.ToStcInstance<NSUtilities.Vector3>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_Height(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Height;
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

		public static void set_Height(System.IntPtr self, double iarg_0)
		{
			try
			{
				((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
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
		/// Slices is an int, and 0 is both a possible value and the failure result.
		/// </summary>
		public static int get_Slices(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Slices;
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

		/// <summary>
		/// The count is passed through as given; no bound is checked in this wrapper.
		/// </summary>
		public static void set_Slices(System.IntPtr self, int iarg_0)
		{
			try
			{
				((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Slices = iarg_0;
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
		/// One-byte bool marshalling, matching set_Center below; false doubles as the failure
		/// result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Center(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Center;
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

		public static void set_Center(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Center = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static System.IntPtr get_TwistOffset(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new NSPyGC.WrpValueTypes.SiApiStruct<NSUtilities.Vector3>(((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).TwistOffset));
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

		public static unsafe void set_TwistOffset(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).TwistOffset = GenericMarshaler.ToStcInstance<NSUtilities.Vector3>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_Twist(System.IntPtr self)
		{
			try
			{
				return ((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Twist;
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
		/// The double goes straight to Twist with no conversion in this wrapper.
		/// </summary>
		public static void set_Twist(System.IntPtr self, double iarg_0)
		{
			try
			{
				((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(self)).Twist = iarg_0;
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
		/// Same contract as Light's btp_CastTo: 1 for null or a LinearExtrusion (subclasses
		/// included), 0 for other types with oarg_1 untouched, -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object iarg = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null is accepted as a successful cast and written out as a null handle.
				if (iarg == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg);
					return 1;
				}
				
				var arg_0 = iarg as NSThreeDEntities.LinearExtrusion;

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
		/// Handle-based variant with no null branch; a type mismatch returns 0 without touching
		/// oarg_1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as NSThreeDEntities.LinearExtrusion;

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
		/// No try block here, so an exception from ToNotNullInstance propagates to the caller
		/// instead of becoming a result code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is NSThreeDEntities.LinearExtrusion) ? 1 : 0;
		}

		/// <summary>
		/// Hard cast: a non-LinearExtrusion throws, is reported and yields 0; success yields 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((NSThreeDEntities.LinearExtrusion)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Hands out the System.Type of LinearExtrusion as a handle; 1 on success, 0 on a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(NSThreeDEntities.LinearExtrusion));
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

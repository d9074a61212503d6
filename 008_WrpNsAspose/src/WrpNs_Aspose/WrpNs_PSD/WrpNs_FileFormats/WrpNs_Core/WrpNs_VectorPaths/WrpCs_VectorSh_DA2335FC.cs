/*
 * Wraps VectorShapeOriginSettings for a caller across the interop boundary. Each member method
 * resolves the self handle through GenericMarshaler.ToObjInstance, casts it to
 * VectorShapeOriginSettings, reads or writes one property, and marshals the value back as an int,
 * a double or an object handle. Booleans cross as ints in both directions, object-valued
 * properties cross as handles, and the box corners arrive as a VariantArg. Nothing is stored here;
 * every call works on the object behind its handle. Outside btp_IsAssignable, an interrupt
 * exception is swallowed and any other is reported to ExchangeHost, after which getters return 0
 * or IntPtr.Zero.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths {
	public static class WrpCs_VectorSh_DA2335FC {
		/// <summary>
		/// Convert.ToBoolean turns iarg_0 into the boolean first argument, so any nonzero value
		/// such as 2 or -1 becomes true and only 0 becomes false. The new object is returned as a
		/// handle through FromNotNullInstance. On failure the result is IntPtr.Zero, so callers
		/// must check for it before use.
		/// </summary>
		public static IntPtr ctor_000_VectorShapeOriginSettings(int iarg_0, int iarg_1) {
			try {
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings myret = new Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings(Convert.ToBoolean(iarg_0), iarg_1);
				return GenericMarshaler.FromNotNullInstance(myret);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The parameterless constructor follows the same rule: it returns a FromNotNullInstance
		/// handle on success and IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr ctor_001_VectorShapeOriginSettings() {
			try {
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings myret = new Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings();
				return GenericMarshaler.FromNotNullInstance(myret);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The flag comes back as 1 or 0. A failed call also returns 0, so a 0 result alone does
		/// not show that the flag is false.
		/// </summary>
		public static int get_IsShapeInvalidated(IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).IsShapeInvalidated);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		/// <summary>
		/// Any nonzero iarg_0 sets the flag. Setters return nothing, so a bad handle or a throwing
		/// property shows up only through ExchangeHost.ReportException.
		/// </summary>
		public static void set_IsShapeInvalidated(IntPtr self, int iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).IsShapeInvalidated = Convert.ToBoolean(iarg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		/// <summary>
		/// OriginIndex, and OriginType below, pass the int through unchanged, and 0 is both a
		/// possible value and the failure result.
		/// </summary>
		public static int get_OriginIndex(IntPtr self) {
			try {
				return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginIndex;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static void set_OriginIndex(IntPtr self, int iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginIndex = iarg_0;
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		public static int get_OriginType(IntPtr self) {
			try {
				return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginType;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static void set_OriginType(IntPtr self, int iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginType = iarg_0;
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		/// <summary>
		/// The double is returned as stored. A failure gives 0.0, which a caller cannot tell apart
		/// from a stored zero.
		/// </summary>
		public static double get_OriginResolution(IntPtr self) {
			try {
				return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginResolution;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static void set_OriginResolution(IntPtr self, double iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginResolution = iarg_0;
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		/// <summary>
		/// The bounding box is marshaled with FromObjInstance, not the FromNotNullInstance used by
		/// the constructors. Failure gives IntPtr.Zero.
		/// </summary>
		public static IntPtr get_OriginShapeBox(IntPtr self) {
			try {
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox myret = ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginShapeBox;
				return GenericMarshaler.FromObjInstance(myret);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The right side is cast before the setter runs. A handle to another type therefore throws
		/// InvalidCastException, which is reported, and the property keeps its old value.
		/// </summary>
		public static void set_OriginShapeBox(IntPtr self, IntPtr iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginShapeBox = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeBoundingBox)GenericMarshaler.ToObjInstance(iarg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		public static IntPtr get_OriginRadiiRectangle(IntPtr self) {
			try {
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle myret = ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginRadiiRectangle;
				return GenericMarshaler.FromObjInstance(myret);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}
		public static void set_OriginRadiiRectangle(IntPtr self, IntPtr iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginRadiiRectangle = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(iarg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		public static IntPtr get_Transform(IntPtr self) {
			try {
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform myret = ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).Transform;
				return GenericMarshaler.FromObjInstance(myret);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}
		public static void set_Transform(IntPtr self, IntPtr iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).Transform = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance(iarg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		/// <summary>
		/// The eight Is...Present getters have no setters in this class. Each returns 1 or 0 from
		/// the matching flag on the wrapped object, and also returns 0 on failure.
		/// </summary>
		public static int get_IsShapeInvalidatedPresent(IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).IsShapeInvalidatedPresent);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static int get_IsOriginIndexPresent(IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).IsOriginIndexPresent);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static int get_IsOriginTypePresent(IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).IsOriginTypePresent);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static int get_IsOriginResolutionPresent(IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).IsOriginResolutionPresent);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static int get_IsOriginRadiiRectanglePresent(IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).IsOriginRadiiRectanglePresent);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static int get_IsOriginShapeBBoxPresent(IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).IsOriginShapeBBoxPresent);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static int get_IsOriginBoxCornersPresent(IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).IsOriginBoxCornersPresent);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static int get_IsTransformPresent(IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).IsTransformPresent);
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		/// <summary>
		/// The corners value is taken with var and returned as a single object handle through
		/// FromObjInstance. set_OriginBoxCorners takes it back in as a VariantArg instead.
		/// </summary>
		public static IntPtr get_OriginBoxCorners(IntPtr self) {
			try {
				var myret = ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginBoxCorners;
				return GenericMarshaler.FromObjInstance(myret);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// SiApiArray_23DE84C0.ToProtoArray, given PyExceptionOrigin.PyInterrupt, converts the
		/// incoming VariantArg into the property's value. Anything that conversion throws is caught
		/// below, like any other setter failure.
		/// </summary>
		public unsafe static void set_OriginBoxCorners(IntPtr self, VariantArg* iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(self)).OriginBoxCorners = SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		/// <summary>
		/// A cast from a variant has a three-way result: 1 with *oarg_1 set on a match, 0 with
		/// *oarg_1 untouched on another type, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object rhsObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast and is written out through
				// FromObjInstance as null. Null therefore passes this check for any target.
				if(rhsObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(rhsObj); return 1; }
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings rhsHandle = rhsObj as Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings;
				if(rhsHandle != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rhsHandle); return 1; } else { return 0; }
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}
		/// <summary>
		/// The handle is resolved with ToNotNullInstance and tested with as, so only a non-null
		/// VectorShapeOriginSettings gives 1. Unlike btp_CastTo, there is no null branch.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings rhsHandle = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings;
				if(rhsHandle != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rhsHandle); return 1; } else { return 0; }
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}
		/// <summary>
		/// This method is outside any try block, so a failure in ToNotNullInstance propagates to
		/// the caller instead of giving 0.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr iarg_0) {
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings) ? 1 : 0;
		}
		/// <summary>
		/// A hard cast replaces as here, so another type throws InvalidCastException, which is
		/// reported before 0 is returned. btp_CastAs returns 0 for a mismatch without any report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		/// <summary>
		/// The Type object for VectorShapeOriginSettings is handed out as a handle, with 1 for
		/// success and 0 for failure.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {  
				*oarg_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
	}
}

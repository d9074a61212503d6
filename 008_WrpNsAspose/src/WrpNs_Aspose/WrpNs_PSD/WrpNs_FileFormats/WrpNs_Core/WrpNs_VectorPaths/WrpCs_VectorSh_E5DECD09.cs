/*
 * Wraps VectorShapeRadiiRectangle for a caller across the interop boundary. The four corner values
 * cross as doubles and QuadVersion crosses as an int. Each is read or written on the object that
 * GenericMarshaler.ToObjInstance resolves from the self handle. The btp_ methods test and convert
 * handles with the same 1, 0 and -1 result codes as the settings wrapper. Every method except
 * btp_IsAssignable catches exceptions; non-interrupt exceptions are reported to ExchangeHost
 * first, and getters then return 0.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths {
	public static class WrpCs_VectorSh_E5DECD09 {
		/// <summary>
		/// Only a parameterless constructor is exposed, so a caller fills the corners afterwards
		/// through the setters. Failure returns IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_VectorShapeRadiiRectangle() {
			try {
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle myret = new Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle();
				return GenericMarshaler.FromNotNullInstance(myret);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// All four corner getters share one rule: the stored double comes back unchanged, and a
		/// bad handle or failed cast gives 0.0, the same as a stored zero.
		/// </summary>
		public static double get_TopLeft(IntPtr self) {
			try {
				return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(self)).TopLeft;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		/// <summary>
		/// Each corner setter stores iarg_0 as given. This code does no range check, so a negative
		/// or NaN value reaches the property setter unchanged.
		/// </summary>
		public static void set_TopLeft(IntPtr self, double iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(self)).TopLeft = iarg_0;
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		public static double get_TopRight(IntPtr self) {
			try {
				return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(self)).TopRight;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static void set_TopRight(IntPtr self, double iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(self)).TopRight = iarg_0;
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		public static double get_BottomRight(IntPtr self) {
			try {
				return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(self)).BottomRight;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static void set_BottomRight(IntPtr self, double iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(self)).BottomRight = iarg_0;
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		public static double get_BottomLeft(IntPtr self) {
			try {
				return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(self)).BottomLeft;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static void set_BottomLeft(IntPtr self, double iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(self)).BottomLeft = iarg_0;
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		/// <summary>
		/// QuadVersion passes through as a plain int, and failure returns 0.
		/// </summary>
		public static int get_QuadVersion(IntPtr self) {
			try {
				return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(self)).QuadVersion;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		/// <summary>
		/// A failed cast of self is reported, and no value is written.
		/// </summary>
		public static void set_QuadVersion(IntPtr self, int iarg_0) {
			try {
				((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(self)).QuadVersion = iarg_0;
			} catch(PyInterruptContextException) {
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		/// <summary>
		/// The result is 1 with a handle written on a match, 0 for another type, and -1 when an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object rhsObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant is treated as a successful cast to a null handle.
				if(rhsObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(rhsObj); return 1; }
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle rhsHandle = rhsObj as Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle;
				if(rhsHandle != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rhsHandle); return 1; } else { return 0; }
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}
		/// <summary>
		/// The handle must resolve through ToNotNullInstance, and the as test turns a type mismatch
		/// into 0 instead of an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle rhsHandle = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle;
				if(rhsHandle != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rhsHandle); return 1; } else { return 0; }
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}
		/// <summary>
		/// This method is not wrapped in try, so exceptions from handle resolution escape to the
		/// caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr iarg_0) {
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle) ? 1 : 0;
		}
		/// <summary>
		/// The hard cast turns a wrong type into an InvalidCastException, which is reported and
		/// returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		/// <summary>
		/// The VectorShapeRadiiRectangle Type is returned as a handle, with 1 for success and 0 for
		/// failure.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {  
				*oarg_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeRadiiRectangle)));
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

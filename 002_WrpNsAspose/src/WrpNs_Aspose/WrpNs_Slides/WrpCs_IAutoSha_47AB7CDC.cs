/*
 * Exposes the members of an Aspose.Slides.IAutoShapeLock object as flat static functions that an
 * external caller reaches through an IntPtr handle. Each accessor turns the handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it, and then reads or writes one lock
 * flag. Every try/catch follows the same pattern. A PyInterruptContextException is swallowed
 * without a report, and any other exception goes to ExchangeHost.ReportException. In both cases
 * the method returns a default value instead of throwing. The btp_ functions handle type tests,
 * casts and type lookup, and they report their outcome as an integer status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_IAutoSha_47AB7CDC {
		/// <summary>
		/// The handle is resolved and cast again on every call. If it refers to an object that is
		/// not an IAutoShapeLock, the cast throws. The general handler reports that exception and
		/// returns false, so a false result can mean either that the lock is off or that the call
		/// failed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_GroupingLocked(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).GroupingLocked;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				// The exception is reported first, so the caller can tell a failure apart from a
				// real false value.
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		/// <summary>
		/// The flag crosses the boundary as a single byte (I1). The method returns nothing, so the
		/// only signs of a failure are the ExchangeHost report or the interrupt itself.
		/// </summary>
		public static void set_GroupingLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).GroupingLocked = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// This uses the same get and set pattern as GroupingLocked. Only the property differs, and
		/// so does every pair below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SelectLocked(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).SelectLocked;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_SelectLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).SelectLocked = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// A failed read returns false, which looks the same as "not locked".
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RotateLocked(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).RotateLocked;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_RotateLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).RotateLocked = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AspectRatioLocked(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).AspectRatioLocked;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_AspectRatioLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).AspectRatioLocked = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PositionLocked(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).PositionLocked;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_PositionLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).PositionLocked = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// As in the other setters, a bad handle or a bad cast is reported and the assignment is
		/// skipped.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SizeLocked(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).SizeLocked;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_SizeLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).SizeLocked = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EditPointsLocked(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).EditPointsLocked;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_EditPointsLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).EditPointsLocked = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AdjustHandlesLocked(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).AdjustHandlesLocked;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_AdjustHandlesLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).AdjustHandlesLocked = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ArrowheadsLocked(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).ArrowheadsLocked;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_ArrowheadsLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).ArrowheadsLocked = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShapeTypeLocked(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).ShapeTypeLocked;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_ShapeTypeLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).ShapeTypeLocked = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// This is the last flag pair. It uses the same handle, cast and error handling as the
		/// others.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TextLocked(IntPtr self) {
			try {
				return ((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).TextLocked;
			} catch (PyInterruptContextException e) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_TextLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).TextLocked = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The interface-typed result is wrapped in a VariantArg through DowncastMarshaler. On any
		/// failure the caller receives default(VariantArg).
		/// </summary>
		public static VariantArg get_AsIBaseShapeLock(IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self)).AsIBaseShapeLock, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException e) {
				return default(VariantArg);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// The status codes are as follows. A return of 1 means the cast succeeded and a handle was
		/// written to *oarg_1. A return of 0 means the value is not an IAutoShapeLock, and -1 means
		/// an exception occurred. *oarg_1 is only written on the paths that return 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast. The handle made from null is written
				// out and 1 is returned, before any type test runs.
				if (o == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}
				// An `as` cast is used, so a mismatch gives null and the method returns 0 rather
				// than throwing.
				Aspose.Slides.IAutoShapeLock o1 = o as Aspose.Slides.IAutoShapeLock;
				if (o1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(o1);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				// This uses the NotNull conversion and has no separate null branch, unlike
				// btp_CastTo. The only success path is a non-null value of the interface type.
				Aspose.Slides.IAutoShapeLock o1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IAutoShapeLock;
				if (o1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(o1);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
			// The result is 1 when the value is an IAutoShapeLock and 0 otherwise. This method has
			// no exception handler, so anything thrown during conversion leaves the method.
			if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IAutoShapeLock) == null) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// This returns 1 on success and 0 on failure. It has no -1 code, unlike the cast
		/// functions.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IAutoShapeLock));
				return 1;
			} catch (PyInterruptContextException e) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0) {
			try {
				// GetType yields the object's runtime concrete class, not the IAutoShapeLock
				// interface that btp_TypeOf returns.
				Aspose.Slides.IAutoShapeLock o = (Aspose.Slides.IAutoShapeLock)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(o.GetType());
				return 1;
			} catch (PyInterruptContextException e) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static IntPtr btp_GetTpExtraBind() {
			try {
				// This returns a handle to a factory delegate, not an object. Each time the
				// delegate is invoked it builds a new RwpCs_IAutoSha_47AB7CDC. On failure the
				// method returns IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IAutoSha_47AB7CDC()));
			} catch (PyInterruptContextException e) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}
}

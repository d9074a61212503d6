/*
 * Exposes the seven boolean lock flags of an Aspose.Slides IGroupShapeLock, and its
 * AsIBaseShapeLock view, to a caller that passes objects as native-integer handles (pyobj). Each
 * accessor follows one path: it turns the handle into an object with
 * GenericMarshaler.ToObjInstance, casts that object to IGroupShapeLock, reads or writes one
 * property, and hands the result back. If a PyInterruptContextException occurs, the accessor
 * returns a default value without reporting it. Any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ methods answer type questions (cast, assignability,
 * static and runtime type) and supply a factory for RwpCs_IGroupSh_A7D4BD83.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using pyobj = nint;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IGroupSh_A7D4BD83
	{
		/// <summary>
		/// I1 marshals the bool as a single byte (1 for true, 0 for false) instead of the default
		/// four-byte Win32 BOOL, so the native side reads one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_GroupingLocked(pyobj self) {
			try {
				// If the object does not implement IGroupShapeLock, the cast below throws
				// InvalidCastException. If it is null, reading the property throws
				// NullReferenceException. In both cases the general catch reports the exception
				// and the caller gets false.
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;

				var r = arg1.GroupingLocked;

				return r;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Setter counterpart: the caller's byte arrives as iarg_0 and is assigned directly to
		/// GroupingLocked. If the handle or cast fails, nothing is assigned, and because the method
		/// returns void the error is visible through ReportException rather than through a return
		/// value.
		/// </summary>
		public static unsafe void set_GroupingLocked(pyobj self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;


				arg1.GroupingLocked = iarg_0;


				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Same path as get_GroupingLocked, but it reads UngroupingLocked.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_UngroupingLocked(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;

				var r = arg1.UngroupingLocked;

				return r;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Assigns UngroupingLocked. It uses the same cast and the same silent return on failure as
		/// the other setters.
		/// </summary>
		public static unsafe void set_UngroupingLocked(pyobj self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;


				arg1.UngroupingLocked = iarg_0;


				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Reads SelectLocked. A failed call returns false, the same value as an unlocked flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_SelectLocked(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;

				var r = arg1.SelectLocked;

				return r;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Assigns SelectLocked after the same handle-to-IGroupShapeLock conversion.
		/// </summary>
		public static unsafe void set_SelectLocked(pyobj self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;


				arg1.SelectLocked = iarg_0;


				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Reads RotationLocked through the shared cast-and-catch pattern.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_RotationLocked(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;

				var r = arg1.RotationLocked;

				return r;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Assigns RotationLocked. Nothing is written if the object is not an IGroupShapeLock.
		/// </summary>
		public static unsafe void set_RotationLocked(pyobj self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;


				arg1.RotationLocked = iarg_0;


				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Reads AspectRatioLocked. The byte-wide bool marshaling matches the other getters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_AspectRatioLocked(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;

				var r = arg1.AspectRatioLocked;

				return r;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Assigns AspectRatioLocked from the one-byte bool argument.
		/// </summary>
		public static unsafe void set_AspectRatioLocked(pyobj self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;


				arg1.AspectRatioLocked = iarg_0;


				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Reads PositionLocked via the same conversion and default-on-failure handling.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_PositionLocked(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;

				var r = arg1.PositionLocked;

				return r;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Assigns PositionLocked. Errors are reported, not returned.
		/// </summary>
		public static unsafe void set_PositionLocked(pyobj self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;


				arg1.PositionLocked = iarg_0;


				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Reads SizeLocked, the last of the seven flags.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_SizeLocked(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;

				var r = arg1.SizeLocked;

				return r;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Assigns SizeLocked. A failing cast leaves the property untouched.
		/// </summary>
		public static unsafe void set_SizeLocked(pyobj self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;


				arg1.SizeLocked = iarg_0;


				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns the IBaseShapeLock view of the same lock. DowncastMarshaler packs it into a
		/// VariantArg rather than a bare handle, and a failure yields default(VariantArg).
		/// </summary>
		public static unsafe VariantArg get_AsIBaseShapeLock(pyobj self) {
			try {
				var obj = GenericMarshaler.ToObjInstance(self);
				var arg1 = (global::Aspose.Slides.IGroupShapeLock)obj;

				var r = arg1.AsIBaseShapeLock;

				return DowncastMarshaler.FromInstance(r, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 and sets *oarg_1 when the value is null or implements IGroupShapeLock. Returns
		/// 0, leaving *oarg_1 unwritten, for any other type. Returns -1 after a caught exception. A
		/// null input counts as a successful cast, and the null object itself is passed to
		/// FromObjInstance.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, pyobj* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (obj is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				if (obj is global::Aspose.Slides.IGroupShapeLock) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Works like btp_CastTo but reads the argument with ToDualGensNotNullInstance and has no
		/// null branch. Only an object implementing IGroupShapeLock yields 1; otherwise it returns
		/// 0, or -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, pyobj* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				if (obj is global::Aspose.Slides.IGroupShapeLock asObj) {
					*oarg_1 = GenericMarshaler.FromObjInstance(asObj);
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 when the argument implements IGroupShapeLock and 0 otherwise. It writes no
		/// output and has no try block of its own.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
			var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (!(obj is global::Aspose.Slides.IGroupShapeLock)) return 0;
			return 1;
		}


		/// <summary>
		/// Writes the static interface type IGroupShapeLock, not an implementing class. Success is
		/// 1 and failure is 0 here, unlike the -1 failure code of the cast methods.
		/// </summary>
		public unsafe static int btp_TypeOf(pyobj* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IGroupShapeLock));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Writes the runtime type of the object, which is its concrete class rather than
		/// IGroupShapeLock. A failing cast, or a null object at GetType, makes the method return 0.
		/// </summary>
		public unsafe static int btp_GetType(pyobj self, pyobj* oarg_0) {
			try {
				var obj = (global::Aspose.Slides.IGroupShapeLock)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Each call builds a new Func&lt;object&gt;. Every invocation of that delegate constructs
		/// its own RwpCs_IGroupSh_A7D4BD83, so no instance is shared between callers.
		/// </summary>
		public unsafe static pyobj btp_GetTpExtraBind() {
			try {
				// returns a factory function rather than an object
				return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IGroupSh_A7D4BD83()));
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

	}
}

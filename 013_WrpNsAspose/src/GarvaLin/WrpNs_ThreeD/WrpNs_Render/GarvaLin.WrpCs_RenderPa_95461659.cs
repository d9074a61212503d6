/*
 * Exposes RenderParameters to a native host as static bridge functions: a constructor, getters and
 * setters for the buffer settings, and casting and type helpers. Each function turns an incoming
 * handle into the managed object through GenericMarshaler, does one operation, and hands back a
 * handle or plain value. Except in btp_IsAssignable, exceptions do not cross the boundary: a
 * PyInterruptContextException yields a default result silently, and any other exception is first
 * passed to ExchangeHost.ReportException. Callers must therefore treat IntPtr.Zero, false, 0 or -1
 * as a possible failure, not only as a real value.
 */
namespace GarvaLin.WrpNs_ThreeD.WrpNs_Render {

	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	/// <summary>Export helper for <see cref="Aspose.ThreeD.Render.RenderParameters"/></summary>
	public static class WrpCs_RenderPa_95461659 {

			#region Constructors

			/// <summary>Bridge for <see cref="Aspose.ThreeD.Render.RenderParameters.RenderParameters(System.Boolean, System.Int32, System.Int32, System.Int32)"/></summary>
		public static nint
		ctor_000_RenderParameters([MarshalAs(UnmanagedType.I1)] bool iarg_0, int iarg_1, int iarg_2, int iarg_3) {
			try {
				// Arguments pass straight through in order (bool, then three ints), and the new
				// object is returned as a handle to the host.
				return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.RenderParameters(iarg_0, iarg_1, iarg_2, iarg_3));
			} catch (PyInterruptContextException) {
				// An interrupt returns a zero handle without reporting, so the host sees the same
				// result as for a reported failure.
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

			#endregion

			#region Properties

			/// <summary>Bridge for get_DoubleBuffering</summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool
		get_DoubleBuffering(nint self) {
			try {
				// If self refers to an object of another type, the cast throws, the error is
				// reported, and false is returned, so false alone does not prove double buffering
				// is off.
				return (((Aspose.ThreeD.Render.RenderParameters) GenericMarshaler.ToObjInstance(self)).DoubleBuffering);
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>Bridge for set_DoubleBuffering</summary>
		public static void
		set_DoubleBuffering(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			// A setter has no result, so a failed assignment shows up only through the reported
			// exception.
			try {
				((Aspose.ThreeD.Render.RenderParameters) GenericMarshaler.ToObjInstance(self)).DoubleBuffering = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Bridge for get_ColorBits</summary>
		public static int
		get_ColorBits(nint self) {
			try {
				// A failure returns 0, which cannot be told apart from a real ColorBits value of
				// 0.
				return (((Aspose.ThreeD.Render.RenderParameters) GenericMarshaler.ToObjInstance(self)).ColorBits);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Bridge for set_ColorBits</summary>
		public static void
		set_ColorBits(nint self, int iarg_0) {
			try {
				((Aspose.ThreeD.Render.RenderParameters) GenericMarshaler.ToObjInstance(self)).ColorBits = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Bridge for get_DepthBits</summary>
		public static int
		get_DepthBits(nint self) {
			try {
				return (((Aspose.ThreeD.Render.RenderParameters) GenericMarshaler.ToObjInstance(self)).DepthBits);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Bridge for set_DepthBits</summary>
		public static void
		set_DepthBits(nint self, int iarg_0) {
			try {
				((Aspose.ThreeD.Render.RenderParameters) GenericMarshaler.ToObjInstance(self)).DepthBits = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Bridge for get_StencilBits</summary>
		public static int
		get_StencilBits(nint self) {
			try {
				return (((Aspose.ThreeD.Render.RenderParameters) GenericMarshaler.ToObjInstance(self)).StencilBits);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Bridge for set_StencilBits</summary>
		public static void
		set_StencilBits(nint self, int iarg_0) {
			try {
				((Aspose.ThreeD.Render.RenderParameters) GenericMarshaler.ToObjInstance(self)).StencilBits = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

			#endregion

			#region Type Conversions

			/// <summary>Bridge to dynamically cast any reference to type <see cref="Aspose.ThreeD.Render.RenderParameters"/></summary>
		public unsafe static int
		btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful conversion: the handle for null is written
				// and 1 is returned.
				if (dual_0 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(dual_0);
					return 1;
				}
				// Result codes are 1 when the value was written, 0 when the object is of another
				// type, and -1 when an exception was caught.
				if (dual_0 is Aspose.ThreeD.Render.RenderParameters t_0_0) {
					*oarg_1 = GenericMarshaler.FromObjInstance(t_0_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Bridge to cast any reference to type <see cref="Aspose.ThreeD.Render.RenderParameters"/></summary>
		public unsafe static int
		btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				// Unlike btp_CastTo, this takes a plain handle and has no branch that accepts
				// null.
				var dual_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (dual_0 is Aspose.ThreeD.Render.RenderParameters t_0_0) {
					*oarg_1 = GenericMarshaler.FromObjInstance(t_0_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Bridge for convert capability</summary>
		public static int
		btp_IsAssignable(nint iarg_0) {
			// With no try block here, any exception from ToNotNullInstance reaches the caller
			// directly instead of being reported.
			var dual_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return dual_0 is Aspose.ThreeD.Render.RenderParameters ? 1 : 0;
		}

		/// <summary>Bridge for cast any reference to type <see cref="Aspose.ThreeD.Render.RenderParameters"/> which id serialized as an object reference</summary>
		public unsafe static int
		btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			// The cast is unchecked, so a mismatched type throws, is reported, and returns 0,
			// whereas btp_CastAs returns 0 for a mismatch without any report.
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.RenderParameters) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Bridge to capture underlying classes</summary>
		public unsafe static int
		btp_TypeOf(nint* oarg_0) {
			// The written handle refers to the Type object for RenderParameters itself, not to any
			// instance of it.
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.RenderParameters));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion
	}
}

/*
 * Exposes the read-only properties of PhysicalFontInfo to an outside caller as flat static
 * functions keyed by an object handle. The type has no constructor entry point here, so handles
 * must come from elsewhere in the bridge. Each getter casts the handle, reads one property and
 * marshals it: four return strings through FromString, and one returns an object handle. The btp_
 * functions give the caller type tests and casts with integer status codes, and every failure is
 * reported or absorbed rather than thrown.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
	public static class WrpCs_Physical_DDDAC527 {
		/// <summary>
		/// Any getter given a handle that is not a PhysicalFontInfo throws on the cast, and the
		/// caller receives a zero handle after the error is reported.
		/// </summary>
		public static IntPtr get_FontFamilyName(IntPtr self) {
			try {
				Aspose.Words.Fonts.PhysicalFontInfo instance = (Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(instance.FontFamilyName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static IntPtr get_FullFontName(IntPtr self) {
			try {
				Aspose.Words.Fonts.PhysicalFontInfo instance = (Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(instance.FullFontName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static IntPtr get_Version(IntPtr self) {
			try {
				Aspose.Words.Fonts.PhysicalFontInfo instance = (Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(instance.Version, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static IntPtr get_FilePath(IntPtr self) {
			try {
				Aspose.Words.Fonts.PhysicalFontInfo instance = (Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(instance.FilePath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// The licensing rights are an object rather than a string, so they come back through
		/// FromObjInstance as a handle that later calls can pass as self.
		/// </summary>
		public static IntPtr get_EmbeddingLicensingRights(IntPtr self) {
			try {
				Aspose.Words.Fonts.PhysicalFontInfo instance = (Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(instance.EmbeddingLicensingRights);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Accepts a variant instead of a handle, and a null variant is treated as a successful
		/// cast. The outcomes are 1 when written, 0 for a different type and -1 for an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				if (instance is Aspose.Words.Fonts.PhysicalFontInfo ins) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ins);
					return 1;
				}
				// Reached only for a non-null object of another type. The output pointer is left
				// as the caller set it.
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return -1;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Needs a non-null instance from ToNotNullInstance. It returns 1 and writes the handle on
		/// a match, 0 on a mismatch and -1 if conversion threw.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (instance is Aspose.Words.Fonts.PhysicalFontInfo ins) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ins);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return -1;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unguarded, so exceptions propagate. It returns 1 only for a PhysicalFontInfo or a
		/// subclass, because the test uses "is".
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (instance is Aspose.Words.Fonts.PhysicalFontInfo ? 1 : 0);
		}

		/// <summary>
		/// Does a hard cast, so a wrong type reaches the catch and gives 0, the same code as any
		/// other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return 0;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Hands back the Type object for PhysicalFontInfo, which the caller can use to identify
		/// the class.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.PhysicalFontInfo));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return 0;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

/*
 * Exposes MemoryFontSource to an outside caller through flat static entry points that pass raw
 * handles and pointer arguments instead of managed objects. Each entry point converts its inputs
 * with GenericMarshaler, runs the constructor or property getter, and converts the result back to
 * an IntPtr or int. Exceptions never leave a method that has a try block. An interrupt exception
 * just returns the default, and any other exception goes to ExchangeHost.ReportException first, so
 * a zero result tells the caller to check for an error. The btp_ methods test, cast and identify
 * instances of this one class.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
	public static class WrpCs_MemoryFo_AACDB483 {
		/// <summary>
		/// Turns the bytes argument into a managed array, builds the source and returns its handle.
		/// The two overloads below only add arguments that are passed to the constructor unchanged.
		/// </summary>
		public static unsafe IntPtr ctor_000_MemoryFontSource(Aspose.WrpGen.Interop.PyBytesArg* iarg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fonts.MemoryFontSource(GenericMarshaler.ToBytes(iarg_0)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				// Interrupt exceptions skip ReportException and simply produce a zero handle.
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static unsafe IntPtr ctor_001_MemoryFontSource(Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fonts.MemoryFontSource(GenericMarshaler.ToBytes(iarg_0), iarg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static unsafe IntPtr ctor_002_MemoryFontSource(Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fonts.MemoryFontSource(GenericMarshaler.ToBytes(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// The handle must refer to a MemoryFontSource. Any other object makes the cast throw,
		/// which is reported and turns into a zero handle.
		/// </summary>
		public static IntPtr get_FontData(IntPtr self) {
			try {
				Aspose.Words.Fonts.MemoryFontSource instance = (Aspose.Words.Fonts.MemoryFontSource)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromBytes(instance.FontData);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static IntPtr get_CacheKey(IntPtr self) {
			try {
				Aspose.Words.Fonts.MemoryFontSource instance = (Aspose.Words.Fonts.MemoryFontSource)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(instance.CacheKey, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Returns the enum member as its int value, and a caught failure also returns 0.
		/// </summary>
		public static int get_Type(IntPtr self) {
			try {
				Aspose.Words.Fonts.MemoryFontSource instance = (Aspose.Words.Fonts.MemoryFontSource)GenericMarshaler.ToObjInstance(self);
				return (int)instance.Type;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 when the variant holds null or a MemoryFontSource and the output was written.
		/// Returns 0 when it holds another type, leaving the output untouched, and -1 when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, so the output gets whatever
				// FromObjInstance produces for null.
				if (instance == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				if (instance is Aspose.Words.Fonts.MemoryFontSource ins) {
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
		/// Unlike btp_CastTo, this takes a plain handle, goes through ToNotNullInstance and has no
		/// null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (instance is Aspose.Words.Fonts.MemoryFontSource ins) {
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
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (instance is Aspose.Words.Fonts.MemoryFontSource ? 1 : 0);
		}

		/// <summary>
		/// Casts without checking the type first. A mismatch throws InvalidCastException, which is
		/// reported and gives 0, and success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.MemoryFontSource)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return 0;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.MemoryFontSource));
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

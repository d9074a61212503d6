/*
 * Exposes ToolboxBitmapAttribute through flat static entry points: constructors, instance and
 * static image lookups, the shared default attribute and the btp_ type helpers. Handles become
 * managed objects through GenericMarshaler, strings arrive as PyStringArg pointers read with
 * GenericMarshaler.ToString, and int flags become bool through Convert.ToBoolean. Results go back
 * as handles or status ints. Any exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException before IntPtr.Zero or the failure status is returned.
 */
using System;

using System.Drawing;

using System.Runtime.CompilerServices;


using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing {
	public static class WrpCs_ToolboxB_3FC2B27F {
		/// <summary>
		/// The string names an image file for the attribute.
		/// </summary>
		public static unsafe IntPtr ctor_000_ToolboxBitmapAttribute(PyStringArg* iarg_0) {
			try {
				ToolboxBitmapAttribute oarg_return = new ToolboxBitmapAttribute(GenericMarshaler.ToString(iarg_0));
				return GenericMarshaler.FromNotNullInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The Type selects the assembly and type whose bitmap resource the attribute refers to.
		/// </summary>
		public static unsafe IntPtr ctor_001_ToolboxBitmapAttribute(IntPtr iarg_0) {
			try {
				ToolboxBitmapAttribute oarg_return = new ToolboxBitmapAttribute((Type) GenericMarshaler.ToObjInstance(iarg_0));
				return GenericMarshaler.FromNotNullInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Type plus a resource name, read from the PyStringArg pointer.
		/// </summary>
		public static unsafe IntPtr ctor_002_ToolboxBitmapAttribute(IntPtr iarg_0, PyStringArg* iarg_1) {
			try {
				ToolboxBitmapAttribute oarg_return = new ToolboxBitmapAttribute((Type) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
				return GenericMarshaler.FromNotNullInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// iarg_0 is read as a variant rather than a typed handle because this overload takes any
		/// component object. call_002_GetImage is the overload that takes a Type.
		/// </summary>
		public static unsafe IntPtr call_000_GetImage(IntPtr self, VariantArg* iarg_0) {
			try {
				Image oarg_return = ((ToolboxBitmapAttribute) GenericMarshaler.ToObjInstance(self)).GetImage(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromObjInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Convert.ToBoolean maps 0 to false and any other int, for example 2 or -1, to true. The
		/// flag asks for the large image.
		/// </summary>
		public static unsafe IntPtr call_001_GetImage(IntPtr self, VariantArg* iarg_0, int iarg_1) {
			try {
				Image oarg_return = ((ToolboxBitmapAttribute) GenericMarshaler.ToObjInstance(self)).GetImage(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1));
				return GenericMarshaler.FromObjInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		public static unsafe IntPtr call_002_GetImage(IntPtr self, IntPtr iarg_0) {
			try {
				Image oarg_return = ((ToolboxBitmapAttribute) GenericMarshaler.ToObjInstance(self)).GetImage((Type) GenericMarshaler.ToObjInstance(iarg_0));
				return GenericMarshaler.FromObjInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same flag conversion as call_001_GetImage, with a Type instead of a component.
		/// </summary>
		public static unsafe IntPtr call_003_GetImage(IntPtr self, IntPtr iarg_0, int iarg_1) {
			try {
				Image oarg_return = ((ToolboxBitmapAttribute) GenericMarshaler.ToObjInstance(self)).GetImage((Type) GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1));
				return GenericMarshaler.FromObjInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Type, resource name and large flag, with the flag converted as in call_001_GetImage.
		/// </summary>
		public static unsafe IntPtr call_004_GetImage(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1, int iarg_2) {
			try {
				Image oarg_return = ((ToolboxBitmapAttribute) GenericMarshaler.ToObjInstance(self)).GetImage((Type) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
				return GenericMarshaler.FromObjInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// A static lookup, so it takes no self handle and needs no attribute instance.
		/// </summary>
		public static unsafe IntPtr call_000_GetImageFromResource(IntPtr iarg_0, PyStringArg* iarg_1, int iarg_2) {
			try {
				Image oarg_return = ToolboxBitmapAttribute.GetImageFromResource((Type) GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
				return GenericMarshaler.FromObjInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads the static Default attribute. No handle is passed in.
		/// </summary>
		public static unsafe IntPtr getsa_Default() {
			try {
				return GenericMarshaler.FromObjInstance(ToolboxBitmapAttribute.Default);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				// 1 with *oarg_1 written for null or a ToolboxBitmapAttribute, 0 for any other
				// type, and -1 on an exception.
				Object oarg_return = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oarg_return == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
					return 1;
				}
				if (oarg_return is ToolboxBitmapAttribute) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// Has no null branch, unlike btp_CastTo. Only a ToolboxBitmapAttribute gives 1.
				Object oarg_return = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oarg_return is ToolboxBitmapAttribute) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// With no try block, exceptions from the conversion propagate to the caller unreported.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr iarg_0) {
			Object oarg_return = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(oarg_return is ToolboxBitmapAttribute)) {
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// A non-matching type makes the cast throw, which is reported and gives 0.
				ToolboxBitmapAttribute oarg_return = (ToolboxBitmapAttribute) GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				// Returns 1 after writing the Type handle, or 0 if that throws.
				Type oarg_return = typeof(ToolboxBitmapAttribute);
				*oarg_0 = GenericMarshaler.FromObjInstance(oarg_return);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}

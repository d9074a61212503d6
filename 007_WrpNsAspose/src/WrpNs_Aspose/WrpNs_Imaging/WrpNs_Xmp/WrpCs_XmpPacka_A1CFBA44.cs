/*
 * Exposes an XMP package collection to a host through integer handles: each method turns incoming
 * handles back into objects with GenericMarshaler, calls the matching collection member, and turns
 * any result back into a handle. Every wrapped call catches its own exceptions, so nothing escapes
 * to the host except from btp_IsAssignable. A PyInterruptContextException is swallowed silently,
 * while any other exception is passed to ExchangeHost.ReportException. In both cases a default
 * value is returned: 0 for most calls and -1 for the two cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Xmp;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp  {

	public static class WrpCs_XmpPacka_A1CFBA44 {//1:1 to XmpPackageBaseCollection
		/// <summary>
		/// Success always yields a handle from FromNotNullInstance, while 0 means construction
		/// failed.
		/// </summary>
		public static nint ctor_000_XmpPackageBaseCollection() {//ctor 000
			try {
				return GenericMarshaler.FromNotNullInstance(new XmpPackageBaseCollection());
			} catch(PyInterruptContextException) {
				// The interrupt case returns without reporting, unlike the general case below,
				// which reports first.
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void call_000_Add(nint self, nint iarg_0) {// to Add(XmpPackage)
			try {
				((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).Add((XmpPackage)GenericMarshaler.ToObjInstance(iarg_0));
			} catch(PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		public static void call_000_Remove(nint self, nint iarg_0) {// to Remove(XmpPackage)
			try {
				((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).Remove((XmpPackage)GenericMarshaler.ToObjInstance(iarg_0));
			} catch(PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		public static nint call_000_GetPackages(nint self) {// to GetPackages()
			try {
				// The returned package sequence is wrapped as a handle with FromObjInstance rather
				// than copied element by element.
				return GenericMarshaler.FromObjInstance(((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).GetPackages());
			} catch(PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The namespace URI arrives as a pointer to a host string and is converted with
		/// GenericMarshaler.ToString before the lookup.
		/// </summary>
		public static unsafe nint call_000_GetPackage(nint self, PyStringArg* iarg_0) {// to GetPackage(string schemaNamespaceUri)
			try {
				return GenericMarshaler.FromObjInstance(((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).GetPackage(GenericMarshaler.ToString(iarg_0)));
			} catch(PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void call_000_Clear(nint self) {// to Clear()
			try {
				((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).Clear();
			} catch(PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		public static int get_Count(nint self) {// readonly Count
			try {
				return ((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(self)).Count;
			} catch(PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 after writing a handle, 0 when the value is not this collection type (output
		/// left unwritten), and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				object src = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast, and the handle written is whatever
				// FromObjInstance produces for null.
				if (src == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				var obj_0 = src as XmpPackageBaseCollection;
				if (obj_0 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				// Unlike btp_CastTo, the input is a plain handle resolved through
				// ToNotNullInstance.
				var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpPackageBaseCollection;
				if (obj_0 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0) {
			// This has no try/catch, so any exception from resolving the handle reaches the
			// caller.
			return (GenericMarshaler.ToNotNullInstance(iarg_0) as XmpPackageBaseCollection) != null ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((XmpPackageBaseCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpPackageBaseCollection));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

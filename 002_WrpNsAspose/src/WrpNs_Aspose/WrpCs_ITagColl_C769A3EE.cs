/*
 * Exposes the operations of an Aspose.Slides ITagCollection to native callers as static entry
 * points that receive the collection as an IntPtr handle. Each entry point resolves the handle
 * through GenericMarshaler.ToObjInstance and casts it to ITagCollection. String arguments are
 * converted from PyStringArg pointers, and results are marshaled back with GenericMarshaler or
 * ProtoObjectMarshaler. No state is kept between calls. Only btp_IsAssignable lets exceptions
 * leave; everywhere else PyInterruptContextException is dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and the method returns its type's default.
 */
#nullable enable

using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Collections.Generic;

/* base-class */
/* full-name */
/* namespace */
namespace WrpNs_Aspose
{
/* package */
namespace WrpNs_Slides
{
	public static class WrpCs_ITagColl_C769A3EE {
		public static unsafe int call_000_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				// A failed call returns 0 through the handlers below, the same value a successful
				// Add could return, so the int alone does not show whether the call worked.
				return ((ITagCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			} catch (PyInterruptContextException) {
				// Caught before the general handler so that this exception is never passed to
				// ExchangeHost.ReportException.
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static unsafe void call_000_Remove(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((ITagCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int call_000_IndexOfName(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				return ((ITagCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOfName(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0) {
			try {
				((ITagCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_Clear(IntPtr arg_self) {
			try {
				((ITagCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr call_000_GetValueByIndex(IntPtr arg_self, Int32 arg_0) {
			try {
				// Any exception from GetValueByIndex or FromString ends in IntPtr.Zero, so the
				// caller gets a null handle instead of a string.
				return GenericMarshaler.FromString(((ITagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetValueByIndex(arg_0), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static IntPtr call_000_GetNameByIndex(IntPtr arg_self, Int32 arg_0) {
			try {
				return GenericMarshaler.FromString(((ITagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetNameByIndex(arg_0), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static IntPtr call_000_GetNamesOfTags(IntPtr arg_self) {
			try {
				// The names come back as one marshaled object handle, not as converted strings
				// like the by-index getters above.
				return GenericMarshaler.FromObjInstance(((ITagCollection)GenericMarshaler.ToObjInstance(arg_self)).GetNamesOfTags());
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				// Writes its result through argRes instead of returning it; if the getter throws,
				// this method writes nothing there.
				ProtoObjectMarshaler.FromProtoImplInstance(((ITagCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				// The extra cast picks AsIEnumerable as declared on
				// IGenericCollection<KeyValuePair<string, string>>; an object that does not
				// implement it throws InvalidCastException, which is reported like any other
				// exception.
				ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<KeyValuePair<string, string>>)(ITagCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/* export */
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the output gets
				// FromObjInstance(null) and the result is 1.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var asIface = obj as ITagCollection;
				if (asIface != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(asIface).ToPointer();
					return 1;
				}
				// 0 means the value is non-null but not an ITagCollection; -1 below means an
				// exception was caught.
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				// Unlike btp_CastTo there is no null branch here; the value goes through
				// ToVarNotNullInstance.
				var asType = GenericMarshaler.ToVarNotNullInstance(arg_0) as ITagCollection;
				if (asType != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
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

		public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
			// Has no try block, so an exception from ToVarNotNullInstance leaves the method
			// instead of becoming a return code.
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is ITagCollection ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITagCollection)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// Failure returns 0 here rather than the -1 used by the cast exports.
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // class WrpCs_ITagColl_C769A3EE
	/* endnamespace package */
}

/* endnamespace full-name */
}

/* endnamespace */

#nullable restore

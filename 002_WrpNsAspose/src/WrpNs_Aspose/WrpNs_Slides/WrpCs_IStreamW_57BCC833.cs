/*
 * Exposes the stream-wrapper creation methods of an Aspose.Slides.IStreamWrapperFactory object
 * across the interop boundary, together with the usual cast and type helpers. Each factory call
 * recovers the factory from its handle and converts any byte or string argument through
 * GenericMarshaler. It then passes the new wrapper to DowncastMarshaler.FromInstance with
 * PyExceptionOrigin.PyInterrupt and returns it as a VariantArg. A failure returns a default
 * VariantArg, reported first unless the exception was a PyInterruptContextException.
 */
using System;
using System.IO;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_IStreamW_57BCC833 {
		/// <summary>
		/// The call_000/call_001 prefixes separate the overloads: this one takes no data, and the
		/// next one passes a byte array produced by GenericMarshaler.ToBytes.
		/// </summary>
		public static VariantArg call_000_CreateMemoryStreamWrapper(IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IStreamWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateMemoryStreamWrapper(), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public unsafe static VariantArg call_001_CreateMemoryStreamWrapper(IntPtr self, PyBytesArg* iarg_0) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IStreamWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateMemoryStreamWrapper(GenericMarshaler.ToBytes(iarg_0)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The int is cast straight to FileMode, so 3 selects FileMode.Open and 2 selects
		/// FileMode.Create. A value outside the enum is not rejected by the cast and reaches
		/// CreateFileStreamWrapper as it is.
		/// </summary>
		public unsafe static VariantArg call_000_CreateFileStreamWrapper(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IStreamWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateFileStreamWrapper(GenericMarshaler.ToString(iarg_0), (FileMode) iarg_1), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Adds an access mode cast the same way, where 1 is FileAccess.Read, 2 is Write and 3 is
		/// ReadWrite. For example, (path, 3, 1) asks for FileMode.Open with FileAccess.Read.
		/// </summary>
		public unsafe static VariantArg call_001_CreateFileStreamWrapper(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IStreamWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateFileStreamWrapper(GenericMarshaler.ToString(iarg_0), (FileMode) iarg_1, (FileAccess) iarg_2), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Trace: a null argument returns 1 with a marshalled null written out. An object of
		/// another type returns 0 and leaves oarg_1 untouched.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.Slides.IStreamWrapperFactory v1_obj = (obj as global::Aspose.Slides.IStreamWrapperFactory);
				if (v1_obj != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v1_obj);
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
				global::Aspose.Slides.IStreamWrapperFactory v1_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IStreamWrapperFactory;
				if (v1_obj != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v1_obj);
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
			if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IStreamWrapperFactory) return 1;
			return 0;
		}
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IStreamWrapperFactory));
				return 1;
			} catch (PyInterruptContextException e) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// GetType gives the concrete class of the factory object, which can differ from
		/// IStreamWrapperFactory itself.
		/// </summary>
		public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0) {
			try {
				global::Aspose.Slides.IStreamWrapperFactory v1_obj = (global::Aspose.Slides.IStreamWrapperFactory)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(v1_obj.GetType());
				return 1;
			} catch (PyInterruptContextException e) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The returned handle wraps a Func&lt;object&gt;, so RwpCs_IStreamW_57BCC833 instances are
		/// created only when that delegate is invoked, one per invocation.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind() {
			try {
				return GenericMarshaler.FromObjInstance((Func<object>) (() => {
					return new global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IStreamW_57BCC833();
				}));
			} catch (PyInterruptContextException e) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}

		}

	}
}

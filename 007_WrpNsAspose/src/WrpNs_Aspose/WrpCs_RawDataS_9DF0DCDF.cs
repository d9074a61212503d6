/*
 * Exposes the Aspose.Imaging RawDataSettings class through static entry points that take and
 * return nint handles. Each entry point turns a handle back into an object with GenericMarshaler,
 * casts it to RawDataSettings, runs the constructor, Clone, or a property getter or setter, and
 * marshals any result back out. Every entry point except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped silently, while any other exception goes to
 * ExchangeHost.ReportException. After a caught exception, the entry point returns a default value,
 * which is 0, or -1 in the two cast helpers. The btp_ functions form a set of type checks and
 * conversions on handles.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.Imaging;

namespace WrpNs_Aspose
{
namespace WrpNs_Imaging
{
    public static class WrpCs_RawDataS_9DF0DCDF
    {
        /// <summary>
        /// On failure this returns 0 instead of a handle, so callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_RawDataSettings() {
			try {
				return GenericMarshaler.FromNotNullInstance(new RawDataSettings());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
        /// <summary>
        /// If arg_self refers to something other than RawDataSettings, the cast throws
        /// InvalidCastException. That exception is reported and 0 is returned, the same as any
        /// other failure.
        /// </summary>
        public static nint call_000_Clone(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).Clone());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
        public static nint get_PixelDataFormat(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).PixelDataFormat);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
        /// <summary>
        /// PixelDataFormat crosses as an object handle and is cast, unlike DitheringMethod, which
        /// crosses as an int.
        /// </summary>
        public static void set_PixelDataFormat(nint arg_self, nint arg_0) {
			try {
				((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).PixelDataFormat = (PixelDataFormat)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        /// <summary>
        /// The result is written through argRes rather than returned. If an exception occurs, this
        /// method writes nothing to argRes.
        /// </summary>
        public static unsafe void get_ColorPalette(nint arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).ColorPalette, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        /// <summary>
        /// The value arrives as a VariantArg, is unwrapped with ToVarInstance and is cast to
        /// IColorPalette. A value of any other type throws, and that exception is reported.
        /// </summary>
        public static unsafe void set_ColorPalette(nint arg_self, VariantArg* arg_0) {
			try {
				((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).ColorPalette = (IColorPalette)GenericMarshaler.ToVarInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        /// <summary>
        /// The enum is returned as its underlying int. On failure 0 is returned, which may also be
        /// a real enum value.
        /// </summary>
        public static int get_DitheringMethod(nint arg_self) {
			try {
				return (int)((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).DitheringMethod;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
        /// <summary>
        /// The int is cast to DitheringMethods without a range check, because C# enum casts accept
        /// any int value.
        /// </summary>
        public static void set_DitheringMethod(nint arg_self, int arg_0) {
			try {
				((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).DitheringMethod = (DitheringMethods)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        public static unsafe void get_IndexedColorConverter(nint arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).IndexedColorConverter, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        public static unsafe void set_IndexedColorConverter(nint arg_self, VariantArg* arg_0) {
			try {
				((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).IndexedColorConverter = (IIndexedColorConverter)GenericMarshaler.ToVarInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        public static unsafe void get_CustomColorConverter(nint arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).CustomColorConverter, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        public static unsafe void set_CustomColorConverter(nint arg_self, VariantArg* arg_0) {
			try {
				((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).CustomColorConverter = (IColorConverter)GenericMarshaler.ToVarInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        /// <summary>
        /// This is a plain int pass-through, so a 0 return cannot be told apart from a failure by
        /// the value alone.
        /// </summary>
        public static int get_FallbackIndex(nint arg_self) {
			try {
				return ((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).FallbackIndex;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
        public static void set_FallbackIndex(nint arg_self, int arg_0) {
			try {
				((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).FallbackIndex = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        public static int get_LineSize(nint arg_self) {
			try {
				return ((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).LineSize;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
        public static void set_LineSize(nint arg_self, int arg_0) {
			try {
				((RawDataSettings)GenericMarshaler.ToObjInstance(arg_self)).LineSize = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        /// <summary>
        /// Returns 1 when a handle was written, 0 when the object is not a RawDataSettings, and -1
        /// after an exception. A null input counts as success, and the handle that FromObjInstance
        /// produces for null is written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj;
				obj = (Object)GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				RawDataSettings t0 = obj as RawDataSettings;
				if(t0 != null){
					*argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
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
        /// <summary>
        /// Unlike btp_CastTo, this has no null branch. The input goes through ToNotNullInstance,
        /// and the result codes are again 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				RawDataSettings t1 = GenericMarshaler.ToNotNullInstance(arg_0) as RawDataSettings;
				if(t1 != null){
					*argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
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
        /// <summary>
        /// This has no try block, so any exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
                return GenericMarshaler.ToNotNullInstance(arg_0) is RawDataSettings ? 1 : 0;
            }
        /// <summary>
        /// A direct cast is used here, so a handle of the wrong type throws, is reported, and gives
        /// 0. Here 0 means failure, whereas btp_CastTo signals failure with -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((RawDataSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
        /// <summary>
        /// Writes a handle to the System.Type of RawDataSettings and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RawDataSettings)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
    }
}
}

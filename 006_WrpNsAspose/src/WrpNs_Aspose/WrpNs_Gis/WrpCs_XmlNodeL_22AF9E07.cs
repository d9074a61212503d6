/*
 * Exposes members of Aspose.Gis.XmlNodeLink as static entry points that a foreign caller reaches
 * with raw handles. Each method turns the self handle back into the managed object, calls one
 * member, and marshals the result back as a pointer. No exception leaves any method that has a try
 * block. An interrupt exception returns the method's failure value straight away, while any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ methods form the type-bridge
 * protocol for this class (casting, assignability, reinterpretation and type lookup), and all of
 * them use 1 to mean success.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Gis {
    public static class WrpCs_XmlNodeL_22AF9E07 {
        /// <summary>
        /// The name arrives as a PyStringArg pointer and is converted to a managed string before
        /// the search runs. The search result is marshaled as an object handle, and IntPtr.Zero is
        /// returned on any failure.
        /// </summary>
        public static unsafe IntPtr call_000_FindNodesByName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(arg_self.CastToInstance<Aspose.Gis.XmlNodeLink>().FindNodesByName(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the property value marshaled by FromString with origin
        /// PyExceptionOrigin.PyInterrupt. It returns IntPtr.Zero if reading the property or
        /// converting it throws; get_Prefix works the same way.
        /// </summary>
        public static IntPtr get_NameWithoutPrefix(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(arg_self.CastToInstance<Aspose.Gis.XmlNodeLink>().NameWithoutPrefix, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Prefix(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(arg_self.CastToInstance<Aspose.Gis.XmlNodeLink>().Prefix, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant holds null or an XmlNodeLink. It
        /// returns 0 when the variant holds some other object and -1 when an exception occurred. A
        /// null input therefore counts as a successful cast to a null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = arg_0->ToVarInstance();
                if (varInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Gis.XmlNodeLink xmlNodeLink = varInstance as Aspose.Gis.XmlNodeLink;
                if (xmlNodeLink != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xmlNodeLink).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle and resolves it with ToNotNullInstance. A
        /// null result gives 0 rather than a null handle, and -1 again marks an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Gis.XmlNodeLink xmlNodeLink = arg_0.ToNotNullInstance<Aspose.Gis.XmlNodeLink>();
                if (xmlNodeLink != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xmlNodeLink).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to an XmlNodeLink or a subtype. The is test is
        /// false for null, so null gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(arg_0.ToNotNullInstance<object>() is Aspose.Gis.XmlNodeLink)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reports only 1 or 0. Here 0 means an exception occurred, not a type mismatch as in the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0.CastToInstance<Aspose.Gis.XmlNodeLink>()).ToPointer();
                return 1;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of XmlNodeLink. It needs no input, so 0 can only come
        /// from a failure while marshaling.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.XmlNodeLink)).ToPointer();
                return 1;
            } catch (PyInterruptContextException unusedPyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}

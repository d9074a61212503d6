/*
 * Exposes the PointCloud entity to an interop caller as flat static functions. Each function turns
 * incoming handles and marshaled arguments back into managed objects with GenericMarshaler, makes
 * one PointCloud call, and wraps the result into a handle or a value struct. Every function
 * catches its own exceptions, so none crosses the boundary. A PyInterruptContextException yields
 * the zero or default result without a report, while any other exception goes to
 * ExchangeHost.ReportException before that same result is returned.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities {
	using System;
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;

	using Aspose.ThreeD;
	using Aspose.ThreeD.Entities;
	using Aspose.ThreeD.Utilities;
	public static class WrpCs_PointClo_001A45E6 {

		/// <summary>
		/// Because new never yields null, the not-null wrapper is used here, so a zero handle from
		/// this function only ever means failure.
		/// </summary>
		public static unsafe IntPtr ctor_000_PointCloud(PyStringArg* iarg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new PointCloud(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		public static IntPtr ctor_001_PointCloud() {
			try {
				return GenericMarshaler.FromNotNullInstance(new PointCloud());
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The result goes through FromObjInstance rather than the not-null wrapper, so whatever
		/// FromGeometry returns is handed back as is. A handle of a type other than Geometry makes
		/// the cast throw, which is reported and gives zero.
		/// </summary>
		public static IntPtr call_000_FromGeometry(IntPtr iarg_0) {
			try {
				return GenericMarshaler.FromObjInstance(PointCloud.FromGeometry((Geometry)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr)0;
			}
		}

        public static IntPtr call_001_FromGeometry(IntPtr iarg_0, int iarg_1) {
            try {
                return GenericMarshaler.FromObjInstance(PointCloud.FromGeometry((Geometry)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The call is made through the Entity base type; if the member is virtual, the PointCloud
        /// override still runs.
        /// </summary>
        public static IntPtr call_000_GetEntityRendererKey(IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Entity)((PointCloud)GenericMarshaler.ToObjInstance(self))).GetEntityRendererKey());
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// On any exception the default of the result struct is returned; only a non-interrupt
        /// failure also leaves a report.
        /// </summary>
        public static NullBlittCsToPyArg_690D13E3 get_Dimension(IntPtr self) {
            try {
                return NullBlittMarshaler.FromValue_690D13E3(((PointCloud)GenericMarshaler.ToObjInstance(self)).Dimension);
            } catch (PyInterruptContextException) {
                return default(NullBlittCsToPyArg_690D13E3);
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default(NullBlittCsToPyArg_690D13E3);
            }
        }

        /// <summary>
        /// The setter returns nothing, so a failed cast or value conversion shows only as an
        /// ExchangeHost report, and after an interrupt there is no trace at all.
        /// </summary>
        public static void set_Dimension(IntPtr self, NullBlittPyToCsArg_690D13E3 iarg_0) {
            try {
                ((PointCloud)GenericMarshaler.ToObjInstance(self)).Dimension = NullBlittMarshaler.ToValue_690D13E3(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Status codes: 1 means *oarg_1 was written, 0 means the object is not a PointCloud and
        /// *oarg_1 is untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as castable: it is wrapped as is and 1 is returned, whereas a
                // non-null object of another type gives 0.
                if (inst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                var cs_res_0 = inst as PointCloud;
                if (cs_res_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_res_0);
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
                var cs_res_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PointCloud;
                if (cs_res_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_res_0);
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
        /// This has no handler of its own, so anything ToNotNullInstance throws reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PointCloud ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. An object of another type throws
        /// InvalidCastException, which is reported and yields 0 rather than a quiet mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((PointCloud)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// No instance is involved: this writes a handle to the Type object for PointCloud and
        /// returns 1, or 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PointCloud));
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

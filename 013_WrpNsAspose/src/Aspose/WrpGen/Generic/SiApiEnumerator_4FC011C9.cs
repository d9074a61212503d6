/*
 * Native entry points over IEnumerator<ushort> objects held behind GCHandles. MoveNext advances
 * the enumerator and writes the current value straight into the caller's ushort with no marshaler,
 * returning 0 for an item, 1 at the end and 2 on error. The btp_ functions test or convert a
 * marshaled variant against IEnumerator<ushort> and hand back its Type, each with its own return
 * codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Culling;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_4FC011C9 {
        public static unsafe int MoveNext(nint arg, ushort* oarg_0) {
            try {
                IEnumerator<ushort> enumerator = (IEnumerator<ushort>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = enumerator.Current;
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false; *oarg_0 is left as the caller set it, so
            // the code must be checked before the value is read.
            return 1;
        }
        /// <summary>
        /// Returns 1 with a marshaled handle for null or a matching enumerator, 0 for any other
        /// object, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so the caller gets the marshaled null
                // back instead of 0.
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                IEnumerator<ushort> typed = instance as IEnumerator<ushort>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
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
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // Uses ToDualGensNotNullInstance and has no null branch, so only a matching
                // enumerator yields 1.
                IEnumerator<ushort> typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<ushort>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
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
        /// There is no try/catch, so an exception from the conversion leaves this entry point
        /// instead of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<ushort> ? 1 : 0;
        }
        /// <summary>
        /// Here 1 means success and 0 means failure, unlike the cast functions, which use -1 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ushort>));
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

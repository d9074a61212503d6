/*
 * Bridges an IEnumerable<Shape> held in a GCHandle to the interop layer through static methods
 * that return status codes. GetEnumerator marshals the collection's enumerator into a VariantArg
 * slot. The btp_ methods turn a VariantArg into an object and cast or test it against
 * IEnumerable<Shape>, or report that type, writing through an IntPtr out pointer. They share no
 * state and need no call order. Every method except btp_IsAssignable converts exceptions into a
 * failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

/* Class ported from wrap generator:
 * - IEnumerable<Shape>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_80B35E39Impl
    public static class SiApiEnumerable_80B35E39
    {
        // MThunk IEnumerable<Shape>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A non-matching Target throws InvalidCastException and a null Target throws at
                // GetEnumerator; both return -1.
                IEnumerable<Shape> inst = (IEnumerable<Shape>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<Shape> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<Shape>>(result);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                // PyInterruptContextException skips this report but still returns -1.
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }
    #region GenericMarshalerPortSupport
        #region :FsApiEnumerable_80B35E39
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This conversion may produce null, which the next check handles.
                object source_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: it is marshaled and 1 is returned before
                // the type test.
                if (source_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source_0);
                    return 1;
                }

                IEnumerable<Shape>
                    target = source_0 as IEnumerable<Shape>;
                // Objects not implementing IEnumerable<Shape> fall through to return 0 with
                // *oarg_1 unwritten.
                if (target != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            // Codes: 1 cast written, 0 incompatible, -1 exception.
            return 0;
        }

        /// <summary>
        /// Like btp_CastTo but with no null shortcut: the source comes from
        /// ToDualGensNotNullInstance, and an incompatible type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object source_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                IEnumerable<Shape>
                    target = source_0 as IEnumerable<Shape>;
                if (target != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 if the converted object is IEnumerable&lt;Shape&gt;, else 0, including for
        /// null; conversion exceptions are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            object
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(obj is IEnumerable<Shape>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerable&lt;Shape&gt;; here failure is 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerable<Shape>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}

/*
 * Bridges an IEnumerable<EnumerableFrameArgs> kept behind a GCHandle to the interop layer with
 * status-returning static methods. GetEnumerator obtains the collection's enumerator and marshals
 * it into a VariantArg slot. The btp_ group converts a VariantArg into an object, then casts or
 * tests it against IEnumerable<EnumerableFrameArgs>, or reports that type, writing results to an
 * IntPtr out pointer. The methods share no state and can be called in any order. Exceptions become
 * failure codes in every method but btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Export;

/* Class ported from wrap generator:
 * - IEnumerable<EnumerableFrameArgs>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_31FFD74BImpl
    public static class SiApiEnumerable_31FFD74B
    {
        // MThunk IEnumerable<EnumerableFrameArgs>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A Target of another type throws InvalidCastException; a null Target passes the
                // cast but throws on GetEnumerator; both return -1.
                IEnumerable<EnumerableFrameArgs> inst = (IEnumerable<EnumerableFrameArgs>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<EnumerableFrameArgs> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<EnumerableFrameArgs>>(result);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                // Reported exceptions still surface to the caller only as -1.
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }
    #region GenericMarshalerPortSupport
        #region :FsApiEnumerable_31FFD74B
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastAs, this conversion may return null.
                object source_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result: it is marshaled and 1 is returned
                // before any type check.
                if (source_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source_0);
                    return 1;
                }

                IEnumerable<EnumerableFrameArgs>
                    target = source_0 as IEnumerable<EnumerableFrameArgs>;
                // An object that does not implement the interface leaves *oarg_1 unwritten and
                // falls to return 0.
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
            // 1 means cast written, 0 means incompatible type, -1 means exception.
            return 0;
        }

        /// <summary>
        /// Same as btp_CastTo but with no null shortcut; the value comes from
        /// ToDualGensNotNullInstance, and an incompatible type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object source_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                IEnumerable<EnumerableFrameArgs>
                    target = source_0 as IEnumerable<EnumerableFrameArgs>;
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
        /// 1 if the converted object is IEnumerable&lt;EnumerableFrameArgs&gt;, else 0, including
        /// for null; exceptions from the conversion are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            object
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(obj is IEnumerable<EnumerableFrameArgs>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerable&lt;EnumerableFrameArgs&gt;; failure returns 0
        /// here rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerable<EnumerableFrameArgs>));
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

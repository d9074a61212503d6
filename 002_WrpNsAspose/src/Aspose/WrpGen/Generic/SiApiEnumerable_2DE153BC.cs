/*
 * Exposes an IEnumerable<FontSubstitutionInfo> held behind a GCHandle to the interop layer through
 * static entry points that return status codes instead of throwing. GetEnumerator resolves the
 * handle, asks the collection for an enumerator and writes it into the caller's VariantArg slot
 * through GenericMarshaler. The btp_ methods convert an incoming VariantArg to an object and test
 * or cast it against IEnumerable<FontSubstitutionInfo>, writing results through an IntPtr out
 * pointer. No method keeps state, so the methods can be called in any order. Except for
 * btp_IsAssignable, each method catches exceptions and turns them into a failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

/* Class ported from wrap generator:
 * - IEnumerable<FontSubstitutionInfo>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_2DE153BCImpl
    public static class SiApiEnumerable_2DE153BC
    {
        // MThunk IEnumerable<FontSubstitutionInfo>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                // arg must be a GCHandle whose Target is this collection; a Target of another type
                // throws InvalidCastException, and a null Target makes the next line throw, both
                // ending in the -1 path.
                IEnumerable<FontSubstitutionInfo> inst = (IEnumerable<FontSubstitutionInfo>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<FontSubstitutionInfo> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<FontSubstitutionInfo>>(result);
            }
            catch (PyInterruptContextException)
            {
                // Returns without calling ExchangeHost.ReportException, unlike the general catch
                // below.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            // 0 means *value was written; on -1 the slot may be untouched, so callers must check
            // before reading it.
            return 0;
        }
    #region GenericMarshalerPortSupport
        #region :FsApiEnumerable_2DE153BC
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance may give null here, unlike the NotNull variant used by
                // btp_CastAs.
                object source_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: null is marshaled through
                // FromObjInstance and 1 is returned, so null never reaches the type test.
                if (source_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source_0);
                    return 1;
                }

                IEnumerable<FontSubstitutionInfo>
                    target = source_0 as IEnumerable<FontSubstitutionInfo>;
                // as yields null for any object not implementing the interface, so that case falls
                // through to return 0 with *oarg_1 left unwritten.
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
            // Result codes: 1 cast written, 0 wrong type, -1 exception.
            return 0;
        }

        /// <summary>
        /// Works like btp_CastTo without the null shortcut: input is read with
        /// ToDualGensNotNullInstance, and a source that is not
        /// IEnumerable&lt;FontSubstitutionInfo&gt; gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object source_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                IEnumerable<FontSubstitutionInfo>
                    target = source_0 as IEnumerable<FontSubstitutionInfo>;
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
        /// Returns 1 when the converted object implements IEnumerable&lt;FontSubstitutionInfo&gt;,
        /// otherwise 0, and a null object also gives 0; with no try block, any exception from the
        /// conversion propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            object
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(obj is IEnumerable<FontSubstitutionInfo>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type object for IEnumerable&lt;FontSubstitutionInfo&gt; to *oarg_0;
        /// here 1 means success and 0 failure, with no -1 code.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerable<FontSubstitutionInfo>));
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

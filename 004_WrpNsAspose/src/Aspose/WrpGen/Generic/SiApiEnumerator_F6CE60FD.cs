/*
 * Carries IEnumerator<CustomPiovtFieldGroupItem> across a native boundary through entry points
 * that take raw pointers and return integer codes. All entry points but btp_IsAssignable wrap
 * their work in try blocks that turn exceptions into codes. MoveNext is called once per item with
 * a GCHandle IntPtr to the enumerator and writes each marshaled item to its out pointer until it
 * returns 1. The btp_ entry points check or cast a VariantArg to the enumerator type and return
 * the Type itself, without touching any handle.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F6CE60FD
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast throws if the handle's target is another kind of enumerator, giving
                // code 2 after the exception is reported.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.CustomPiovtFieldGroupItem>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    // Only this path writes argOut_0; on 1 or 2 it keeps whatever it held before
                    // the call.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// Has three outcomes: 1 with the value written (null included), 0 with argOut_1 unset when
        /// the type does not match, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var instance = value as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.CustomPiovtFieldGroupItem>;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException gives -1 without a call to ReportException; other
                // exceptions are reported first.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Differs from btp_CastTo only in reading with ToVarNotNullInstance and skipping the null
        /// branch, so a null result gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var instance = value as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.CustomPiovtFieldGroupItem>;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 only for a non-null IEnumerator&lt;CustomPiovtFieldGroupItem&gt;; exceptions
        /// from the conversion are not caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if ((obj == null) || !(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.CustomPiovtFieldGroupItem>))
                return 0;
            return 1;
        }
        /// <summary>
        /// The 0 here is an error code, whereas MoveNext uses 0 for success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.CustomPiovtFieldGroupItem>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

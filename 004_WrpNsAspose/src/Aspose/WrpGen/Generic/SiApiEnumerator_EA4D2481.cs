/*
 * Bridges IEnumerator<DataModelRelationship> to native callers: each entry point takes raw
 * pointers, works on one .NET object and answers with an integer code. MoveNext drives an
 * enumerator that the caller keeps behind a GCHandle and passes as an IntPtr, and it sends each
 * Current out through GenericMarshaler.FromObjInstance. btp_CastTo, btp_CastAs and
 * btp_IsAssignable test a VariantArg against the enumerator type, and btp_TypeOf returns the Type
 * object. Every entry point except btp_IsAssignable catches exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost before returning its error code.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_EA4D2481
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero handle, and the cast throws if the target
                // is another type; both end in the generic catch with code 2.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelRelationship>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    // 0 means argOut_0 now holds the marshaled item; a false MoveNext skips the
                    // write and falls through to 1.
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
        /// For a value of type IEnumerator&lt;DataModelRelationship&gt; the same object is
        /// marshaled back; a value of any other type leaves argOut_1 unset and returns 0.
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
                var instance = value as System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelRelationship>;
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
        /// Unlike btp_CastTo, a null argument gets no success path here; whatever
        /// ToVarNotNullInstance returns must pass the as test to yield 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var instance = value as System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelRelationship>;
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
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if ((obj == null) || !(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelRelationship>))
                return 0;
            return 1;
        }
        /// <summary>
        /// 1 means the Type was written to argOut_0, and 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelRelationship>)).ToPointer();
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

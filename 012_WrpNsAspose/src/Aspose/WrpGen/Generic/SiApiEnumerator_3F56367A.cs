/*
 * Gives native code access to IEnumerator<Aspose.Tasks.Filter>: it can advance such an enumerator,
 * cast or test a VariantArg against the interface, and obtain the interface's Type, all through
 * pointers and integer codes. MoveNext locates its enumerator through a GCHandle passed in by the
 * caller, and no state lives in this class. Caught exceptions, except PyInterruptContextException,
 * go to ExchangeHost.ReportException, and btp_IsAssignable catches none.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3F56367A
    {
        
        /// <summary>
        /// 0 means *oarg_0 holds the marshaled current element, 1 means no more elements and 2
        /// means an exception occurred.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // arg must be a value produced by GCHandle.ToIntPtr. A zero value makes FromIntPtr
                // throw, which becomes 2.
                var _selfHolder = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
                var _self = (IEnumerator<Aspose.Tasks.Filter>)_selfHolder.Target;
                // Current is read only after MoveNext returns true, as IEnumerator requires.
                if (_self.MoveNext() == false)
                    return 1;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Must precede the general catch. The exception is not reported.
                return 2;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            return 0;
        }

        /// <summary>
        /// Writes *oarg_1 and returns 1 for a null argument or an implementing object. Returns 0
        /// without writing for anything else, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _obj;
                // and cast it to effective interface
                if ((_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    // well, it is null, so no need to cast at all
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj);
                    // Null passes as a successful cast.
                    return 1;
                }
                IEnumerator<Aspose.Tasks.Filter> _cast;
                // just cast it to inner interface
                if ((_cast = _obj as IEnumerator<Aspose.Tasks.Filter>) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast);
                    return 1;
                }
                // not found
                else return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToDualGensNotNullInstance and skips the null case, so only an object implementing
        /// the interface yields 1. Anything else gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // here use another method - it expects that object is guaranteed to be not null
                IEnumerator<Aspose.Tasks.Filter> _cast;
                if ((_cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.Filter>) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast);
                    return 1;
                }
                // not found
                else return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception during conversion propagates instead of
        /// being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // performing isinst-like tests
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.Filter>) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Tasks.Filter>));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}

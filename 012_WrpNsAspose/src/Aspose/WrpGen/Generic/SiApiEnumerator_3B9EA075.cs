/*
 * Bridges an IEnumerator<Aspose.Tasks.OutlineMask> to native code: callers pass pointers and read
 * integer status codes, and only btp_IsAssignable can let an exception escape. MoveNext works on
 * an enumerator held by a GCHandle passed in by the caller. The btp_ methods convert a VariantArg
 * and then cast, test or describe the interface. Nothing is stored between calls, and every caught
 * exception except PyInterruptContextException is reported through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3B9EA075
    {
        
        /// <summary>
        /// 0 means an element was marshaled into *oarg_0, 1 means the end was reached and 2 means
        /// an exception. Call again after each 0 to continue.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                var _selfHolder = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
                var _self = (IEnumerator<Aspose.Tasks.OutlineMask>)_selfHolder.Target;
                // At the end nothing is written, so *oarg_0 keeps whatever the caller put there.
                if (_self.MoveNext() == false)
                    return 1;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Current);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Listed before the general catch so this exception still yields 2 but skips
                // ReportException.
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
        /// Returns 1 for success, 0 when the object does not implement the interface and -1 on an
        /// exception. *oarg_1 is written only for 1.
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
                    // A null argument is returned as the marshaled null with 1, so success here
                    // does not imply an object.
                    return 1;
                }
                IEnumerator<Aspose.Tasks.OutlineMask> _cast;
                // just cast it to inner interface
                if ((_cast = _obj as IEnumerator<Aspose.Tasks.OutlineMask>) != null)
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
        /// Has no null branch: the argument is converted with ToDualGensNotNullInstance, and if the
        /// as-cast yields null, 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // here use another method - it expects that object is guaranteed to be not null
                IEnumerator<Aspose.Tasks.OutlineMask> _cast;
                if ((_cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.OutlineMask>) != null)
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
        /// Mirrors btp_CastAs without writing a result. It has no try block, so any exception
        /// escapes to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // performing isinst-like tests
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Tasks.OutlineMask>) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with the interface Type written, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Tasks.OutlineMask>));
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

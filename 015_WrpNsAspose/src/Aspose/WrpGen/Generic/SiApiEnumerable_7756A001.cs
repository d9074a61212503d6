/*
 * Bridges native callers to sequences of XarEntry. GetEnumerator resolves the GCHandle in arg to
 * the IEnumerable and writes its enumerator into value through GenericMarshaler.FromImplInstance.
 * The btp_ methods check a variant argument against that sequence type: btp_CastTo and btp_CastAs
 * marshal a matching object back, btp_IsAssignable answers 1 or 0, and btp_TypeOf hands out the
 * Type object. Caught failures other than PyInterruptContextException are reported to
 * ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_7756A001
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle handle;
                IEnumerable<global::Aspose.Zip.Xar.XarEntry> obj;
                IEnumerator<global::Aspose.Zip.Xar.XarEntry> enm;
                handle = GCHandle.FromIntPtr(arg);
                obj = (IEnumerable<global::Aspose.Zip.Xar.XarEntry>)handle.Target;
                enm = obj.GetEnumerator();
                GenericMarshaler.FromImplInstance(enm, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Returns 1 and writes the marshaled object when the variant converts to null or to an
        /// IEnumerable of XarEntry, so null passes this cast. Any other object returns 0 without
        /// writing argOut_1; a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrpObj;
                wrpObj = GenericMarshaler.ToVarInstance(arg_0);
                if (wrpObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrpObj).ToPointer();
                    return 1;
                }
                if (wrpObj is IEnumerable<global::Aspose.Zip.Xar.XarEntry>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrpObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this converts through ToVarNotNullInstance and tests with as. Only a
        /// non-null match writes the object and returns 1; anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrpObj;
                wrpObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<global::Aspose.Zip.Xar.XarEntry>;
                if (wrpObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrpObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the converted object is an IEnumerable of XarEntry; a null result
        /// fails the is test and gives 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object wrpObj;
            wrpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(wrpObj is IEnumerable<global::Aspose.Zip.Xar.XarEntry>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type for IEnumerable of XarEntry and returns 1. On a caught
        /// exception it returns 0, not the -1 the other methods here use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<global::Aspose.Zip.Xar.XarEntry>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
    }
}

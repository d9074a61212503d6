/*
 * Exposes a TableCollection to a native caller through static entry points that pass objects as
 * nint handles instead of managed references. Each method turns incoming handles into objects with
 * GenericMarshaler and does one thing: copy the tables to an array, index one table, test or force
 * the type, or report the type. It then hands a handle back through the return value or an out
 * pointer. Except in btp_IsAssignable, exceptions do not escape. A PyInterruptContextException
 * returns the failure value silently, and any other exception is first given to
 * ExchangeHost.ReportException. Success and failure codes differ from method to method.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable disable

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_TableCol_75959135
    {
        public static nint call_000_ToArray(nint self)
        {
            try
            {
                // If the handle is not a TableCollection, the cast throws, the exception is
                // reported, and the default (zero) handle is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.TableCollection)GenericMarshaler.ToObjInstance(self)).ToArray());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                // Returns 0 on success and writes the table handle to *oarg_0; the item pointer is
                // written only on that path.
                var obj = (Aspose.Words.Tables.TableCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An ArgumentOutOfRangeException from the indexer is returned as 2 and not
                // reported, so the caller can tell a bad index apart from other failures, which
                // return 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var argValueObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle made for null is written
                // and 1 is returned. Other results are 0 for a non-matching object and -1 for an
                // exception.
                if (argValueObj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(argValueObj);
                    return 1;
                }
                
                if (argValueObj is Aspose.Words.Tables.TableCollection) 
                {
                    var obj = (Aspose.Words.Tables.TableCollection)argValueObj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch; the argument is resolved with
                // ToNotNullInstance and only a real TableCollection gives 1.
                var argValueObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (argValueObj is Aspose.Words.Tables.TableCollection objAsTableCollection) 
                {
                   *oarg_1 = GenericMarshaler.FromObjInstance(objAsTableCollection);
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
        
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so an exception from resolving the handle reaches the caller
            // instead of becoming a return code.
            var argValueObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (argValueObj is not Aspose.Words.Tables.TableCollection)
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This is a forced cast, not a test: another type throws InvalidCastException,
                // which is reported and returns 0. Here 0 is the failure code, not -1 as in the
                // cast methods.
                var obj = (Aspose.Words.Tables.TableCollection)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.TableCollection));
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

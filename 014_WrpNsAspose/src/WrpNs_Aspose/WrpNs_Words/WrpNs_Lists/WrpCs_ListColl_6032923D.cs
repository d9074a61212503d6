/*
 * Exposes a ListCollection to native callers as flat static entry points. Each method turns the
 * incoming nint handle back into an object, casts it to ListCollection and makes one call or
 * property read. Any object result goes back as a handle through FromObjInstance. Exceptions never
 * cross the boundary: PyInterruptContextException is swallowed without a report, every other
 * exception goes to ExchangeHost.ReportException, and then a neutral value (0 or a status code) is
 * returned. The btp_ methods at the end form the type-proxy protocol that indexes, casts, tests
 * and identifies ListCollection objects.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    public static class WrpCs_ListColl_6032923D
    {
        /// <summary>
        /// Adds a list built from a template given as a raw int and returns the new list as a
        /// handle. The cast to ListTemplate does no range check, so any int reaches Add unchanged.
        /// </summary>
        public static nint   call_000_Add( nint  __HostObjRef  , int   arg_0) { 
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListCollection)GenericMarshaler.ToObjInstance(__HostObjRef)).Add((Aspose.Words.Lists.ListTemplate)arg_0)); 
            }
            catch (PyInterruptContextException) {
                // An interrupt is not reported, and the caller sees 0, the same value it gets
                // after a reported failure.
                return 0; 
            }
            catch (Exception __ex) { 
                // Any other exception is reported before 0 is returned. This includes the
                // InvalidCastException raised when the handle refers to something other than a
                // ListCollection.
                ExchangeHost.ReportException(__ex); 
                return 0; 
            } 
        }

        /// <summary>
        /// Overload of Add that takes a handle to a Style instead of a template value. The handle
        /// is cast to Style first, so a handle of another type fails in that cast and is reported.
        /// </summary>
        public static nint   call_001_Add( nint  __HostObjRef  , nint   arg_0) { 
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListCollection)GenericMarshaler.ToObjInstance(__HostObjRef)).Add((Aspose.Words.Style)GenericMarshaler.ToObjInstance(arg_0))); 
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0; 
            } 
        }

        /// <summary>
        /// Same shape as the int Add overload but calls AddSingleLevelList; the template int is
        /// again cast to ListTemplate unchecked.
        /// </summary>
        public static nint   call_000_AddSingleLevelList( nint  __HostObjRef  , int   arg_0) { 
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListCollection)GenericMarshaler.ToObjInstance(__HostObjRef)).AddSingleLevelList((Aspose.Words.Lists.ListTemplate)arg_0)); 
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0; 
            } 
        }

        /// <summary>
        /// The list to copy arrives as a handle and is cast to List. The result is the handle of
        /// the copy that AddCopy returns, not of the argument.
        /// </summary>
        public static nint   call_000_AddCopy( nint  __HostObjRef  , nint   arg_0) { 
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListCollection)GenericMarshaler.ToObjInstance(__HostObjRef)).AddCopy((Aspose.Words.Lists.List)GenericMarshaler.ToObjInstance(arg_0))); 
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0; 
            } 
        }

        /// <summary>
        /// The id passes through as a plain int, and whatever GetListByListId returns is converted
        /// by FromObjInstance.
        /// </summary>
        public static nint   call_000_GetListByListId( nint  __HostObjRef  , int   arg_0) { 
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListCollection)GenericMarshaler.ToObjInstance(__HostObjRef)).GetListByListId(arg_0)); 
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0; 
            } 
        }

        /// <summary>
        /// Returns Count as a plain int with no handle conversion. 0 is returned both for an empty
        /// collection and after a failure, so only the reported exception tells them apart.
        /// </summary>
        public static int    get_Count( nint  __HostObjRef) { 
            try {
                return ((Aspose.Words.Lists.ListCollection)GenericMarshaler.ToObjInstance(__HostObjRef)).Count; 
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0; 
            } 
        }

        /// <summary>
        /// Wraps the owning Document as a handle.
        /// </summary>
        public static nint   get_Document( nint  __HostObjRef) { 
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListCollection)GenericMarshaler.ToObjInstance(__HostObjRef)).Document); 
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0; 
            } 
        }

        #region IBridgeTypeProxy Methods

        /// <summary>
        /// Status-code indexer: 0 means the item handle was written to argOut, 2 means the index
        /// was out of range, and 3 means any other failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint varSelf, int index, void** argOut) {
            // argOut is written only when both the indexer and FromObjInstance succeed; on 2 or 3
            // it is left untouched.
            try {
                *argOut = GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListCollection)GenericMarshaler.ToObjInstance(varSelf))[index]).ToPointer();
                return 0;
            } 
            catch (ArgumentOutOfRangeException ) {
                // An index such as 5 on a collection whose Count is 3 maps to 2 without a report,
                // which keeps it distinct from other errors.
                return 2;
            } 
            catch (PyInterruptContextException ) {
                return 3;
            } 
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut for null or a ListCollection. Any other type
        /// returns 0 with argOut untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* varInp, void** argOut) {
            try {
                object __objInput = GenericMarshaler.ToVarInstance(varInp);
                // Null counts as a successful cast and is passed through FromObjInstance like a
                // real object.
                if (__objInput == null) {
                    *argOut = GenericMarshaler.FromObjInstance(__objInput).ToPointer();
                    return 1;
                }
                if (__objInput is Aspose.Words.Lists.ListCollection) {
                    *argOut = GenericMarshaler.FromObjInstance(__objInput).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input comes from ToNotNullInstance and there is no null branch. 1
        /// means argOut holds a handle, 0 means another type, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint varObj, void** argOut) {
            try {
                var __objInput = GenericMarshaler.ToNotNullInstance(varObj);
                if (__objInput is Aspose.Words.Lists.ListCollection) {
                    *argOut = GenericMarshaler.FromObjInstance(__objInput).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception thrown while resolving varObj propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint varObj) {
            return GenericMarshaler.ToNotNullInstance(varObj) is Aspose.Words.Lists.ListCollection ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. A ListCollection yields 1 and a fresh handle; any other type
        /// throws InvalidCastException, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint varSelf, void** argOut) {
            try {
                *argOut = GenericMarshaler.FromObjInstance((Aspose.Words.Lists.ListCollection)GenericMarshaler.ToObjInstance(varSelf)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ListCollection and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut) {
            try {
                *argOut = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Lists.ListCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0;
            }
        }
        #endregion
    }
}

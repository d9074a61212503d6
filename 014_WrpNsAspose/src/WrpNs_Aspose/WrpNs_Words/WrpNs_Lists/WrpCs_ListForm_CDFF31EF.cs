/*
 * Exposes Aspose.Words ListFormat members to native callers through static entry points that take
 * the object as an nint handle, cast it back to ListFormat and forward one call or property
 * access. The five action methods and the setters return nothing, so a failure shows only through
 * ExchangeHost.ReportException. Interrupts (PyInterruptContextException) are dropped with no
 * report at all. Getters return 0, false or a zero handle on failure. The btp_ block follows the
 * same cast, assignability, reinterpret and type-of protocol as the ListCollection proxy, but has
 * no indexer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    public static class WrpCs_ListForm_CDFF31EF
    {
        /// <summary>
        /// Void wrapper, so success and failure look the same to the caller. The only difference is
        /// that a non-interrupt failure goes through ReportException.
        /// </summary>
        public static void   call_000_ApplyBulletDefault( nint  __HostObjRef) { 
            try {
                 ((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(__HostObjRef)).ApplyBulletDefault(); 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                // Also reached when the handle is not a ListFormat, because the cast throws
                // InvalidCastException.
                ExchangeHost.ReportException(__ex); 
            } 
        }

        /// <summary>
        /// Forwards ApplyNumberDefault with the same error handling as ApplyBulletDefault.
        /// </summary>
        public static void   call_000_ApplyNumberDefault( nint  __HostObjRef) { 
            try {
                 ((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(__HostObjRef)).ApplyNumberDefault(); 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        /// <summary>
        /// Forwards RemoveNumbers with the same void error handling.
        /// </summary>
        public static void   call_000_RemoveNumbers( nint  __HostObjRef) { 
            try {
                 ((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(__HostObjRef)).RemoveNumbers(); 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        /// <summary>
        /// ListIndent and ListOutdent are separate wrappers. Each resolves the handle again, so
        /// nothing is kept between calls on this side.
        /// </summary>
        public static void   call_000_ListIndent( nint  __HostObjRef) { 
            try {
                 ((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(__HostObjRef)).ListIndent(); 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        public static void   call_000_ListOutdent( nint  __HostObjRef) { 
            try {
                 ((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(__HostObjRef)).ListOutdent(); 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        /// <summary>
        /// Returns ListLevelNumber as a plain int. 0 is also the value returned on failure, so the
        /// report is the only sign of an error.
        /// </summary>
        public static int    get_ListLevelNumber( nint  __HostObjRef) { 
            try {
                return ((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(__HostObjRef)).ListLevelNumber; 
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
        /// Passes the int through unchanged, leaving any range check to the ListLevelNumber setter;
        /// an exception it throws is reported, not returned.
        /// </summary>
        public static void   set_ListLevelNumber( nint  __HostObjRef  , int   arg_0) { 
            try {
                ((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(__HostObjRef)).ListLevelNumber = arg_0; 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        /// <summary>
        /// The bool is marshalled as a single byte (I1), so the native side must read one byte, not
        /// a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool   get_IsListItem( nint  __HostObjRef) { 
            try {
                return ((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(__HostObjRef)).IsListItem; 
            }
            catch (PyInterruptContextException) {
                return false; 
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return false; 
            } 
        }

        /// <summary>
        /// Wraps the List this format refers to as a handle; the value is handed to FromObjInstance
        /// as is, whatever it is.
        /// </summary>
        public static nint   get_List( nint  __HostObjRef) { 
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(__HostObjRef)).List); 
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
        /// The new List arrives as a handle and is cast to List before assignment. A handle of
        /// another type therefore fails before the property is touched.
        /// </summary>
        public static void   set_List( nint  __HostObjRef  , nint   arg_0) { 
            try {
                ((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(__HostObjRef)).List = (Aspose.Words.Lists.List)GenericMarshaler.ToObjInstance(arg_0); 
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
            } 
        }

        /// <summary>
        /// Returns ListLevel as a handle; there is no setter wrapper for it here.
        /// </summary>
        public static nint   get_ListLevel( nint  __HostObjRef) { 
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(__HostObjRef)).ListLevel); 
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
        /// Returns 1 with a handle in argOut for null or a ListFormat, 0 for any other type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* varInp, void** argOut) {
            try {
                object __objInput = GenericMarshaler.ToVarInstance(varInp);
                // Null is accepted as a successful cast, and its handle is written like any other.
                if (__objInput == null) {
                    *argOut = GenericMarshaler.FromObjInstance(__objInput).ToPointer();
                    return 1;
                }
                if (__objInput is Aspose.Words.Lists.ListFormat) {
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
        /// Resolves the input with ToNotNullInstance and writes a handle only for a ListFormat,
        /// using the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint varObj, void** argOut) {
            try {
                var __objInput = GenericMarshaler.ToNotNullInstance(varObj);
                if (__objInput is Aspose.Words.Lists.ListFormat) {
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
        /// No try block here, so exceptions from resolving the handle reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint varObj) {
            return GenericMarshaler.ToNotNullInstance(varObj) is Aspose.Words.Lists.ListFormat ? 1 : 0;
        }

        /// <summary>
        /// A handle to anything but a ListFormat throws in the cast, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint varSelf, void** argOut) {
            try {
                *argOut = GenericMarshaler.FromObjInstance((Aspose.Words.Lists.ListFormat)GenericMarshaler.ToObjInstance(varSelf)).ToPointer();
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
        /// Produces a handle to typeof(ListFormat), independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut) {
            try {
                *argOut = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Lists.ListFormat)).ToPointer();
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

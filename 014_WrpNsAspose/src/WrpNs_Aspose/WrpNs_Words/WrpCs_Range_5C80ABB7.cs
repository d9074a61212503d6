/*
 * Exposes Aspose.Words.Range to native callers: text replacement, deletion and field operations,
 * conversion to a Document, getters for its text and collections, and the btp_ type helpers. Each
 * entry point resolves the incoming handle with GenericMarshaler.ToObjInstance and casts it to
 * Range. It then converts any string or options arguments in order and calls the matching Range
 * member. Results leave as an int, a string pointer or an object handle from FromObjInstance.
 * Failures become 0, IntPtr.Zero or nothing at all for void calls, and every exception except an
 * interrupt is reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_Range_5C80ABB7 {
        /// <summary>
        /// Converts both strings in order and returns whatever Range.Replace returns. Because
        /// failure also returns 0, a 0 result does not by itself show whether the call succeeded.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="call_000_Aspose_Words_Range_Replace_int_uint_PyObj_PyObj")]
        public static unsafe int call_000_Replace(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                // This explicit cast throws InvalidCastException when the handle resolves to
                // another type, and that is reported before returning 0.
                var arg_selfProxy = (Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = GenericMarshaler.ToString(arg_0);
                var v_1 = GenericMarshaler.ToString(arg_1);
                return arg_selfProxy.Replace(v_0, v_1);
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Adds a FindReplaceOptions handle, cast only after both strings are converted, and calls
        /// the three-argument overload.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="call_001_Aspose_Words_Range_Replace_int_uint_PyObj_PyObj_Aspose_Word")]
        public static unsafe int call_001_Replace(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2) {
            try {
                var arg_selfProxy = (Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = GenericMarshaler.ToString(arg_0);
                var v_1 = GenericMarshaler.ToString(arg_1);
                // A handle to any other type throws here, so neither string is used and the call
                // returns 0 after the report.
                var v_2 = (Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_2);
                return arg_selfProxy.Replace(v_0, v_1, v_2);
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Follows the same flow as call_000_Replace, passing the two converted strings unchanged
        /// to ReplaceRegex and returning its int.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="call_000_Aspose_Words_Range_ReplaceRegex_int_uint_PyObj_PyObj")]
        public static unsafe int call_000_ReplaceRegex(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                var arg_selfProxy = (Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = GenericMarshaler.ToString(arg_0);
                var v_1 = GenericMarshaler.ToString(arg_1);
                return arg_selfProxy.ReplaceRegex(v_0, v_1);
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Works like call_001_Replace but calls ReplaceRegex with the FindReplaceOptions handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="call_001_Aspose_Words_Range_ReplaceRegex_int_uint_PyObj_PyObj_Aspose")]
        public static unsafe int call_001_ReplaceRegex(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2) {
            try {
                var arg_selfProxy = (Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = GenericMarshaler.ToString(arg_0);
                var v_1 = GenericMarshaler.ToString(arg_1);
                var v_2 = (Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(arg_2);
                return arg_selfProxy.ReplaceRegex(v_0, v_1, v_2);
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// A void entry point cannot return a failure. An ordinary exception is only reported
        /// through ExchangeHost.ReportException, while an interrupt exception leaves no signal at
        /// all.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="call_000_Aspose_Words_Range_Delete_void_uint")]
        public static void call_000_Delete(IntPtr arg_self) {
            try {
                var arg_selfProxy = (Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self);
                arg_selfProxy.Delete();
            } catch (PyInterruptContextException _) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Has the same shape as call_000_Delete, calling UpdateFields on the resolved range.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="call_000_Aspose_Words_Range_UpdateFields_void_uint")]
        public static void call_000_UpdateFields(IntPtr arg_self) {
            try {
                var arg_selfProxy = (Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self);
                arg_selfProxy.UpdateFields();
            } catch (PyInterruptContextException _) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Has the same shape as call_000_Delete, calling UnlinkFields.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="call_000_Aspose_Words_Range_UnlinkFields_void_uint")]
        public static void call_000_UnlinkFields(IntPtr arg_self) {
            try {
                var arg_selfProxy = (Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self);
                arg_selfProxy.UnlinkFields();
            } catch (PyInterruptContextException _) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Has the same shape as call_000_Delete, calling NormalizeFieldTypes.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="call_000_Aspose_Words_Range_NormalizeFieldTypes_void_uint")]
        public static void call_000_NormalizeFieldTypes(IntPtr arg_self) {
            try {
                var arg_selfProxy = (Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self);
                arg_selfProxy.NormalizeFieldTypes();
            } catch (PyInterruptContextException _) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint="call_000_Aspose_Words_Range_ToDocument_Aspose_Words_Document_uint")]
        public static IntPtr call_000_ToDocument(IntPtr arg_self) {
            try {
                var arg_selfProxy = (Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = arg_selfProxy.ToDocument();
                return GenericMarshaler.FromObjInstance(vGenRes);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Text leaves through FromString. The cast sits inside the property access, so a handle of
        /// the wrong type fails there and yields IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="get_Aspose_Words_Range_Text_C_Ptr_uint")]
        public static IntPtr get_Text(IntPtr arg_self) {
            try {
                var arg_selfProxy = GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = ((Aspose.Words.Range)arg_selfProxy).Text;
                return GenericMarshaler.FromString(vGenRes, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// This getter and the four after it return collection objects as handles from
        /// FromObjInstance. Each reads the property afresh on every call and keeps no cache.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="get_Aspose_Words_Range_FormFields_Aspose_Words_FormFieldCollection_ui")]
        public static IntPtr get_FormFields(IntPtr arg_self) {
            try {
                var arg_selfProxy = GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = ((Aspose.Words.Range)arg_selfProxy).FormFields;
                return GenericMarshaler.FromObjInstance(vGenRes);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the Bookmarks collection handle, or IntPtr.Zero on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="get_Aspose_Words_Range_Bookmarks_Aspose_Words_BookmarkCollection_uin")]
        public static IntPtr get_Bookmarks(IntPtr arg_self) {
            try {
                var arg_selfProxy = GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = ((Aspose.Words.Range)arg_selfProxy).Bookmarks;
                return GenericMarshaler.FromObjInstance(vGenRes);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the Fields collection handle, or IntPtr.Zero on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="get_Aspose_Words_Range_Fields_Aspose_Words_Fields_FieldCollection_uin")]
        public static IntPtr get_Fields(IntPtr arg_self) {
            try {
                var arg_selfProxy = GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = ((Aspose.Words.Range)arg_selfProxy).Fields;
                return GenericMarshaler.FromObjInstance(vGenRes);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the StructuredDocumentTags collection handle, or IntPtr.Zero on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="get_Aspose_Words_Range_StructuredDocumentTags_Aspose_Words_Structured")]
        public static IntPtr get_StructuredDocumentTags(IntPtr arg_self) {
            try {
                var arg_selfProxy = GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = ((Aspose.Words.Range)arg_selfProxy).StructuredDocumentTags;
                return GenericMarshaler.FromObjInstance(vGenRes);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the Revisions collection handle, or IntPtr.Zero on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="get_Aspose_Words_Range_Revisions_Aspose_Words_RevisionCollection_uin")]
        public static IntPtr get_Revisions(IntPtr arg_self) {
            try {
                var arg_selfProxy = GenericMarshaler.ToObjInstance(arg_self);
                var vGenRes = ((Aspose.Words.Range)arg_selfProxy).Revisions;
                return GenericMarshaler.FromObjInstance(vGenRes);
            } catch (PyInterruptContextException _) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 when the variant holds a Range or is null, 0 for any other value, and -1 when
        /// an exception is thrown.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo__Aspose_Words_Range")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var g = GenericMarshaler.ToVarInstance(arg_0);
                switch (g) {
                    // Null passes as a successful cast, and FromObjInstance receives the null
                    // itself.
                    case null:
                        *argOut_1 = GenericMarshaler.FromObjInstance(g).ToPointer();
                        return 1;
                    // The type pattern also accepts subclasses of Range.
                    case Aspose.Words.Range p:
                        *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            } catch (PyInterruptContextException _) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves a non-null handle and returns 1 with the Range, or 0 on a mismatch. There is no
        /// null branch here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs__Aspose_Words_Range")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Words.Range p;
                var g = GenericMarshaler.ToNotNullInstance(arg_0);
                switch (g) {
                    case Aspose.Words.Range a:
                        p = a;
                        *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            } catch (PyInterruptContextException _) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 for type compatibility and writes no output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable__Aspose_Words_Range")]
        public static int btp_IsAssignable(IntPtr arg_0) {
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
                case Aspose.Words.Range p:
                    return 1;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The cast runs without a prior type test, so a mismatch throws and becomes 0. Only 1 or 0
        /// are ever returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj__Aspose_Words_Range")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var paProxy = (Aspose.Words.Range)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(paProxy).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Publishes the Type object for Range through FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf__Aspose_Words_Range")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var paValue = typeof(Aspose.Words.Range);
                *argOut_0 = GenericMarshaler.FromObjInstance(paValue).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

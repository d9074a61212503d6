/*
 * Exposes the Aspose.Gis.BaseFeatureAttributeCollection members to unmanaged callers as static
 * entry points. The members cover removal, locking, lookup, adding, indexed get and set, slice
 * assignment, and type casting and checking. Each entry point turns the arg_self handle back into
 * the managed collection through GenericMarshaler.ToObjInstance, calls the matching member, and
 * marshals any result back as a handle, pointer or plain value. Exceptions never cross the
 * boundary. A PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. In both cases the method returns a default value or a status code
 * that the caller has to check.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{

    public static class WrpCs_BaseFeat_F8E1A2FE {
        /// <summary>
        /// Removes an attribute by name. The incoming string structure is converted to a managed
        /// string first, and the call returns nothing, so a failure shows only through the reported
        /// exception.
        /// </summary>
        public static unsafe void call_000_Remove(global::System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Gis.BaseFeatureAttributeCollection)(ths)).Remove(GenericMarshaler.ToString(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                // Any exception other than an interrupt is handed to the host for reporting
                // instead of propagating into unmanaged code.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Overload of Remove that takes a position rather than a name. The numeric suffix keeps
        /// the two overloads as separate exported entry points.
        /// </summary>
        public static void call_001_Remove(global::System.IntPtr arg_self, int arg_0) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Gis.BaseFeatureAttributeCollection)(ths)).Remove(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Calls Lock on the collection. Later writes then depend on whatever IsLocked enforces
        /// inside the library.
        /// </summary>
        public static void call_000_Lock(global::System.IntPtr arg_self) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Gis.BaseFeatureAttributeCollection)(ths)).Lock();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool is marshalled as a single byte, so the unmanaged side reads 0 or 1.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(global::System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                return ((global::Aspose.Gis.BaseFeatureAttributeCollection)(ths)).Contains(GenericMarshaler.ToString(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt yields false without a report, which the caller sees the same way
                // as "not contained".
                return false;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns the collection's index for the given name. On any failure it returns 0, the same
        /// value a match at the first position gives, so the value alone does not separate the two
        /// cases.
        /// </summary>
        public static unsafe int call_000_IndexOf(global::System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                return ((global::Aspose.Gis.BaseFeatureAttributeCollection)(ths)).IndexOf(GenericMarshaler.ToString(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// The argument handle is cast to FeatureAttribute. A handle to an object of another type
        /// raises InvalidCastException, which is reported, and nothing is added.
        /// </summary>
        public static void call_000_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Gis.BaseFeatureAttributeCollection)(ths)).Add((global::Aspose.Gis.FeatureAttribute)GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Count. It returns 0 both for an empty collection and when resolving or reading
        /// fails.
        /// </summary>
        public static int get_Count(global::System.IntPtr arg_self) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                return ((global::Aspose.Gis.BaseFeatureAttributeCollection)(ths)).Count;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Reads IsLocked as a one-byte bool. It returns false when the read fails.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsLocked(global::System.IntPtr arg_self) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                return ((global::Aspose.Gis.BaseFeatureAttributeCollection)(ths)).IsLocked;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Indexed read with a status code. It returns 0 on success with the element handle written
        /// through argOut_0, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for an
        /// interrupt or any other exception. For example, index 5 on a three-element collection
        /// would be expected to return 2.
        /// </summary>
        public static unsafe int btp_SqGetItem(global::System.IntPtr arg_self, int index, void** argOut_0) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(ths[index]).ToPointer();
                return 0;
            } catch (global::System.ArgumentOutOfRangeException) {
                // An out-of-range index is not reported to the host, only signalled by the return
                // value 2.
                return 2;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Indexed read with no status code. A failed lookup comes back as a zero handle, and
        /// out-of-range errors are reported like any other exception.
        /// </summary>
        public static global::System.IntPtr btp_SqGetItemNoCheck(global::System.IntPtr arg_self, int index) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(ths[index]);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Indexed write using the same 0/2/3 status scheme as btp_SqGetItem. The value handle must
        /// resolve to a FeatureAttribute, or the cast fails and 3 is returned.
        /// </summary>
        public static int btp_SqSetItem(global::System.IntPtr arg_self, int index, global::System.IntPtr arg_0) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                ths[index] = (global::Aspose.Gis.FeatureAttribute)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (global::System.ArgumentOutOfRangeException) {
                return 2;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Indexed write that returns nothing. Every failure, including an out-of-range index, is
        /// only reported.
        /// </summary>
        public static void btp_SqSetItemNoChek(global::System.IntPtr arg_self, int index, global::System.IntPtr arg_0) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                ths[index] = (global::Aspose.Gis.FeatureAttribute)GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns a sequence to an extended slice of the collection. It writes `length` elements
        /// starting at `start` and moving by `step`, and returns 1 on success, 0 when the source is
        /// not an enumerable of FeatureAttribute, and -1 on error. Example: start=1, length=3,
        /// step=2 writes indices 1, 3 and 5, and the source must yield exactly three items.
        /// </summary>
        public static unsafe int btp_MpSetItemsInfinite(global::System.IntPtr arg_self, VariantArg* srcPtr, int start, int length, int step) {
            System.Collections.Generic.IEnumerator<global::Aspose.Gis.FeatureAttribute> srcEnum = null;
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self);
                object src;
                // A non-managed variant holds a handle to a wrapper struct, and the managed value
                // is that struct's Target. A managed-object variant holds the value directly in
                // the handle's target.
                if ((srcPtr->Kind != VariantArgKind.ManagedObject)) {
                    System.Runtime.InteropServices.GCHandle my_src_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((Aspose.PyGC.ISiApiStruct)(my_src_handle.Target)).Target;
                }
                else {
                    System.Runtime.InteropServices.GCHandle my_src_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
                    src = my_src_handle.Target;
                }
                // Refuses to assign the collection to a slice of itself, because that would read
                // from and write to the same collection inside one loop.
                if (object.Equals(ths, src)) {
                    throw new System.InvalidOperationException("cannot compare the length of the extended slice and assigned sequence");
                }
                System.Collections.Generic.IEnumerable<global::Aspose.Gis.FeatureAttribute> tmp;
                // A source that is not a sequence of FeatureAttribute is not an error here. The
                // method returns 0 without writing anything, leaving the caller to decide what to
                // do next.
                if (((tmp = (src as System.Collections.Generic.IEnumerable<global::Aspose.Gis.FeatureAttribute>)) == null)) {
                    return 0;
                }
                else {
                    System.Collections.Generic.IEnumerable<global::Aspose.Gis.FeatureAttribute> my_src = tmp;
                    if (((srcEnum = my_src.GetEnumerator()) == null)) {
                        return 0;
                    }
                    // j counts the assigned elements and i tracks the target index. If the source
                    // runs out before j reaches length, an ArgumentException is thrown, and
                    // elements already written stay written.
                    int j = 0;
                    int i = start;
                    while ((j < length)) {
                        if ((srcEnum.MoveNext() == false)) {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        ths[i] = srcEnum.Current;
                        i += step;
                        j += 1;
                    }
                    // After `length` items the source must be exhausted. A leftover item means the
                    // lengths differ, so the call fails with -1, again keeping the writes already
                    // made.
                    if ((srcEnum.MoveNext() == true)) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally  {
                // The enumerator is disposed on every path, including the early returns and thrown
                // exceptions, because it is declared outside the try block.
                if ((srcEnum != null)) {
                    srcEnum.Dispose();
                }
            }
        }
        /// <summary>
        /// Converts a variant to this collection type. It returns 1 when the value is null, writing
        /// a null-derived handle, or when the value is a BaseFeatureAttributeCollection. It returns
        /// 0 for any other type and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object my_src = GenericMarshaler.ToVarInstance(arg_0);
                if ((my_src == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(my_src).ToPointer();
                    return 1;
                }
                global::Aspose.Gis.BaseFeatureAttributeCollection tmp;
                if (((tmp = (my_src as global::Aspose.Gis.BaseFeatureAttributeCollection)) != null)) {
                    global::Aspose.Gis.BaseFeatureAttributeCollection my_res = tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(my_res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it takes a handle that ToNotNullInstance resolves, so there is no
        /// separate null branch: 1 on match, 0 on mismatch, -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection tmp;
                if (((tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.BaseFeatureAttributeCollection)) != null)) {
                    global::Aspose.Gis.BaseFeatureAttributeCollection my_res = tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(my_res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the resolved object is a BaseFeatureAttributeCollection. There is no
        /// try block, so an exception from ToNotNullInstance is not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.BaseFeatureAttributeCollection)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts the handle's object to the collection type and hands back a fresh handle for it.
        /// It returns 1 on success and 0 if the cast or marshalling fails.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Gis.BaseFeatureAttributeCollection ths = (global::Aspose.Gis.BaseFeatureAttributeCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ths).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for BaseFeatureAttributeCollection. It returns
        /// 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.BaseFeatureAttributeCollection)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

/*
 * Exposes Aspose.Words.Bibliography.PersonCollection to an external caller through static entry
 * points that take and return IntPtr handles, VariantArg pointers and integer status codes instead
 * of managed objects. Each entry point turns the self handle back into the collection with
 * GenericMarshaler.ToObjInstance and performs one constructor, method, property or indexer
 * operation. It then hands any resulting object back through GenericMarshaler.FromObjInstance or
 * FromNotNullInstance. No state is kept here, because the collection lives behind the handle. In
 * every method except btp_IsAssignable, a PyInterruptContextException yields the failure value
 * silently, while any other exception goes to ExchangeHost.ReportException before the same failure
 * value is returned.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
    public static class WrpCs_PersonCo_0E86672F
    {
        /// <summary>
        /// Creates an empty collection and returns its handle. IntPtr.Zero is the failure result of
        /// every constructor here, so a caller must check for it before using the handle.
        /// </summary>
        public static IntPtr ctor_000_PersonCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Bibliography.PersonCollection());
            }
            catch (PyInterruptContextException)
            {
                // On the interrupt path nothing is reported, and only the zero handle signals that
                // construction failed.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the collection from a sequence of Person passed as a VariantArg.
        /// ToTwinOrgnInstance converts the argument to IEnumerable&lt;Person&gt;, with
        /// WrpEnumerable_D2C4D2BE as its second type argument.
        /// </summary>
        public static unsafe IntPtr ctor_001_PersonCollection(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Bibliography.PersonCollection(GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Words.Bibliography.Person>, global::Aspose.WrpGen.Generic.WrpEnumerable_D2C4D2BE>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same outcome as ctor_001_PersonCollection, but the argument goes through
        /// SiApiArray_D2C4D2BE.ToProtoArray with PyExceptionOrigin.PyInterrupt to produce the value
        /// handed to the PersonCollection constructor.
        /// </summary>
        public static unsafe IntPtr ctor_002_PersonCollection(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Bibliography.PersonCollection(SiApiArray_D2C4D2BE.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before Add runs. A handle that is not a
        /// PersonCollection or Person therefore raises InvalidCastException, which is reported, and
        /// the collection is left unchanged.
        /// </summary>
        public static void call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                (((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(self))).Add(((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps Remove's true to 1 and false to 0. A caught exception also returns
        /// 0, so a 0 alone does not tell a missing item from a failed call.
        /// </summary>
        public static int call_000_Remove(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(self)).Remove(((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The void return carries no status, so any exception RemoveAt raises for the index is
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(self))).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Like RemoveAt, failures here show up only as a report, because there is no status
        /// return.
        /// </summary>
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                (((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(self))).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Follows the same mapping as call_000_Remove: true becomes 1, while both false and a
        /// caught exception become 0.
        /// </summary>
        public static int call_000_Contains(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(self)).Contains(((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 on failure as well, which by value alone cannot be told apart from an empty
        /// collection.
        /// </summary>
        public static int get_Count(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(self))).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reads through the indexer with a three-way status. 0 means *oarg_0 holds the element
        /// handle, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means any other
        /// failure. On 2 or 3 the assignment never completes, so *oarg_0 should be read only after
        /// a 0.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.Bibliography.PersonCollection __self__ = (global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__self__[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This code is returned without calling ExchangeHost.ReportException, unlike code
                // 3 from a general exception.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Writes through the indexer with the same 0/2/3 codes as btp_SqGetItem, replacing the
        /// element at index with the Person behind iarg_0. A handle that is not a Person fails the
        /// cast and yields 3 after a report.
        /// </summary>
        public static int btp_SqSetItem(IntPtr self, int index, IntPtr iarg_0)
        {
            try
            {
                global::Aspose.Words.Bibliography.PersonCollection __self__ = (global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(self);
                __self__[index] = (global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Converts a VariantArg into a PersonCollection handle. It returns 1 with *oarg_1 set when
        /// the value is null or a PersonCollection, 0 for any other type with *oarg_1 untouched,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object optObj_2 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the null object is marshaled
                // through FromObjInstance, and 1 is returned.
                if (optObj_2 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(optObj_2);
                    return 1;
                }
                // The as operator yields null instead of throwing for other types, which is what
                // lets a mismatch return 0 rather than -1.
                global::Aspose.Words.Bibliography.PersonCollection optObjAsPersonCollection_15 = optObj_2 as global::Aspose.Words.Bibliography.PersonCollection;
                if (optObjAsPersonCollection_15 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(optObjAsPersonCollection_15);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an existing handle via ToNotNullInstance, so unlike btp_CastTo there is no
        /// null branch, and only a PersonCollection yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object optObj_20 = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Words.Bibliography.PersonCollection optObjAsPersonCollection_44 = optObj_20 as global::Aspose.Words.Bibliography.PersonCollection;
                if (optObjAsPersonCollection_44 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(optObjAsPersonCollection_44);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// directly instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Bibliography.PersonCollection) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched object throws, is reported and yields 0, whereas
        /// btp_CastAs returns 0 for a mismatch without any report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Bibliography.PersonCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the System.Type object for PersonCollection, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Bibliography.PersonCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

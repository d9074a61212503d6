/*
 * Exposes a StructuredDocumentTagCollection to a Python host through static entry points that take
 * a native handle, turn it back into the managed collection with GenericMarshaler, call the
 * matching collection member and write any result through a pointer out-parameter. Every entry
 * point except btp_IsAssignable catches exceptions itself. A PyInterruptContextException is
 * swallowed silently, and any other exception is passed to ExchangeHost.ReportException, so the
 * caller sees failure only as a default value, an unwritten out-parameter or a status code.
 * Element lookups wrap their results with FromTwinOrgnInstance, while the cast and type-query
 * group wraps with FromObjInstance.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    public static class WrpCs_Structur_A72F3083
    {
        #region StructuredDocumentTagCollection
        public static unsafe void call_000_GetById(System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                // The handle is cast straight to the collection type, so a handle for any other
                // object throws InvalidCastException, which is reported and leaves rbpval
                // unwritten.
                var __self = (Aspose.Words.Markup.StructuredDocumentTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(__self.GetById(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Python string argument is converted with GenericMarshaler.ToString before GetByTitle
        /// is called, and the lookup result is wrapped just as in GetById.
        /// </summary>
        public static unsafe void call_000_GetByTitle(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                var __self = (Aspose.Words.Markup.StructuredDocumentTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(__self.GetByTitle(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_GetByTag(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                var __self = (Aspose.Words.Markup.StructuredDocumentTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(__self.GetByTag(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The int is passed unchanged to the collection's own Remove. Positional removal is the
        /// separate RemoveAt entry point in the IList region below.
        /// </summary>
        public static void call_000_Remove(System.IntPtr self, int iarg_0)
        {
            try
            {
                var __self = (Aspose.Words.Markup.StructuredDocumentTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                __self.Remove(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        #endregion
        #region System.Collections.Generic.IList
        /// <summary>
        /// Removes by position according to the IList contract. It writes no result, so failure
        /// shows only through the reported exception.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr self, int iarg_0)
        {
            try
            {
                var __self = (Aspose.Words.Markup.StructuredDocumentTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                __self.RemoveAt(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        #endregion
        #region System.Collections.Generic.ICollection
        /// <summary>
        /// On any failure this returns 0, the same value as for an empty collection. A caller can
        /// tell the two apart only through the exception reported to ExchangeHost.
        /// </summary>
        public static int get_Count(System.IntPtr self)
        {
            try
            {
                var __self = (Aspose.Words.Markup.StructuredDocumentTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return __self.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        #endregion
        #region Aspose.WrpCore.Interop.IPyObjSeqGetItem
        /// <summary>
        /// Returns a status code rather than the element. 0 means oarg_0 holds the wrapped element,
        /// 2 means the indexer threw ArgumentOutOfRangeException, and 3 covers an interrupt or any
        /// other error.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try
            {
                var __self = (Aspose.Words.Markup.StructuredDocumentTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(__self[index]);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // The out-of-range case is not passed to ExchangeHost, which keeps it separate
                // from real failures. For example, with three tags, an index of 3 that makes the
                // indexer throw ArgumentOutOfRangeException returns 2.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        #endregion
        #region Aspose.WrpCore.Interop.IPyObjType
        /// <summary>
        /// Returns 1 with oarg_1 written on success, 0 when the value is not this collection type,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var __src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the wrapped null is written and 1 is
                // returned before any type test.
                if (__src == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }
                var __r0 = __src as Aspose.Words.Markup.StructuredDocumentTagCollection;
                if (__r0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__r0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the source is resolved with ToNotNullInstance and there is no null
        /// branch. A value that is not a StructuredDocumentTagCollection gives 0 and leaves oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var __src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var __r0 = __src as Aspose.Words.Markup.StructuredDocumentTagCollection;
                if (__r0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__r0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handler here, so anything thrown while resolving the handle is not
        /// routed through ExchangeHost the way it is in the other entry points.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var __src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return __src is Aspose.Words.Markup.StructuredDocumentTagCollection ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of the as-test in btp_CastAs. An incompatible object raises
        /// InvalidCastException, which is reported and gives 0, so only 1 means oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Markup.StructuredDocumentTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the wrapped System.Type of the collection class rather than an instance. 1 means
        /// success and 0 means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Markup.StructuredDocumentTagCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}

/*
 * Lets a native caller drive an Aspose.Words TabStopCollection through instance handles. Each
 * method resolves arg_self with GenericMarshaler.ToObjInstance, casts it to the collection,
 * forwards one call, and turns any object result back into a handle with FromObjInstance.
 * Exceptions never cross the boundary: PyInterruptContextException is dropped silently, all others
 * are passed to ExchangeHost.ReportException. After a failure the method returns a default (0,
 * 0.0, false or a zero pointer), or a status code for the btp_ methods. Several of those defaults
 * are also legitimate results, so the return value alone does not reveal a failure. Enum arguments
 * arrive as ints and are cast without range checks.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Ptr_Inst = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TabStopC_4A029FC2
    {
        #region call_000_Add
        /// <summary>
        /// Both handles are cast before Add runs, so a handle of the wrong type throws
        /// InvalidCastException, gets reported, and Add is never called.
        /// </summary>
        public static void call_000_Add(Ptr_Inst arg_self, Ptr_Inst arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                var var_1 = (global::Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(arg_0);
                var_self.Add(var_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_001_Add
        /// <summary>
        /// arg_0 is the position, passed through unchanged. arg_1 and arg_2 are cast to
        /// TabAlignment and TabLeader, and those casts accept any int, so the caller's integer
        /// codes must equal those enums' underlying values.
        /// </summary>
        public static void call_001_Add(Ptr_Inst arg_self, double arg_0, int arg_1, int arg_2)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                var_self.Add(arg_0, (global::Aspose.Words.TabAlignment)arg_1, (global::Aspose.Words.TabLeader)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_000_Equals
        /// <summary>
        /// The I1 attribute makes the returned bool a single byte, which the native declaration
        /// must match. On any exception false is returned, which reads the same as "not equal".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(Ptr_Inst arg_self, Ptr_Inst arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                var var_1 = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_0);
                return var_self.Equals(var_1);
            }
            catch (PyInterruptContextException)
            {
                return (default(bool));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(bool));
            }
        }
        #endregion

        #region call_000_Clear
        public static void call_000_Clear(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                var_self.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_000_GetPositionByIndex
        /// <summary>
        /// Returns 0.0 on failure, the same value as a stop at position 0, so only the reported
        /// exception tells the two apart. The index is not checked here; the collection's
        /// GetPositionByIndex decides what an invalid index does.
        /// </summary>
        public static unsafe double call_000_GetPositionByIndex(Ptr_Inst arg_self, int arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                return var_self.GetPositionByIndex(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return (default(double));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(double));
            }
        }
        #endregion

        #region call_000_GetIndexByPosition
        /// <summary>
        /// Returns 0 after an exception, which is also a valid index, so a caller cannot take 0 as
        /// proof that a stop was found.
        /// </summary>
        public static unsafe int call_000_GetIndexByPosition(Ptr_Inst arg_self, double arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                return var_self.GetIndexByPosition(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return (default(int));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(int));
            }
        }
        #endregion

        #region call_000_RemoveByPosition
        public static void call_000_RemoveByPosition(Ptr_Inst arg_self, double arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The position is forwarded without any lookup or check in this layer; what
                // happens when no stop sits there is up to RemoveByPosition itself.
                var_self.RemoveByPosition(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_000_RemoveByIndex
        public static void call_000_RemoveByIndex(Ptr_Inst arg_self, int arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                // Unlike btp_SqGetItem, an out-of-range index gets no code of its own here; any
                // exception is reported and the call just returns.
                var_self.RemoveByIndex(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_000_After
        public static unsafe Ptr_Inst call_000_After(Ptr_Inst arg_self, double arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The TabStop returned by After is converted to a handle; on exception a zero
                // pointer (new IntPtr()) is returned instead.
                var var_0 = var_self.After(arg_0);
                return GenericMarshaler.FromObjInstance(var_0);
            }
            catch (PyInterruptContextException)
            {
                return new Ptr_Inst();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Ptr_Inst();
            }
        }
        #endregion

        #region call_000_Before
        public static unsafe Ptr_Inst call_000_Before(Ptr_Inst arg_self, double arg_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                // Works like call_000_After but calls Before, with the same zero-pointer result on
                // failure.
                var var_0 = var_self.Before(arg_0);
                return GenericMarshaler.FromObjInstance(var_0);
            }
            catch (PyInterruptContextException)
            {
                return new Ptr_Inst();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Ptr_Inst();
            }
        }
        #endregion

        #region get_Count
        public static unsafe int get_Count(Ptr_Inst arg_self)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                // Returns 0 on failure, which cannot be told apart from an empty collection.
                return var_self.Count;
            }
            catch (PyInterruptContextException)
            {
                return (default(int));
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(int));
            }
        }
        #endregion

        #region btp_SqGetItem
        /// <summary>
        /// Uses its own code scheme: 0 when the item handle was written to argOut_0, 2 for
        /// ArgumentOutOfRangeException, and 3 for any other failure. This keeps an index past the
        /// end distinct from a real error.
        /// </summary>
        public static unsafe int btp_SqGetItem(Ptr_Inst arg_self, int index, void** argOut_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = var_self[index];
                var ret_0 = GenericMarshaler.FromObjInstance(var_0);
                *argOut_0 = ret_0.ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // The out-of-range case is deliberately not passed to ReportException, and
                // argOut_0 stays unwritten.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        #endregion

        #region btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, since null converts to any reference type.
                if (var_0 == null)
                {
                    var ret_0 = GenericMarshaler.FromObjInstance(var_0);
                    *argOut_1 = ret_0.ToPointer();
                    return 1;
                }

                // The as-operator yields null for a non-matching object, so a non-null ret_1 means
                // the variant holds a TabStopCollection or a subclass of it.
                var ret_1 = var_0 as global::Aspose.Words.TabStopCollection;
                if (ret_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_CastAs
        public static unsafe int btp_CastAs(Ptr_Inst arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch. The result is 1 only for an actual
                // collection, 0 for any other object, and -1 on exception.
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var ret_0 = var_0 as global::Aspose.Words.TabStopCollection;
                    if (ret_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_IsAssignable
        public static unsafe int btp_IsAssignable(Ptr_Inst arg_0)
        {
            {
                // There is no try block, so exceptions from ToNotNullInstance reach the caller
                // directly.
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(var_0 is global::Aspose.Words.TabStopCollection))
                {
                    return 0;
                }
            }
            return 1;
        }
        #endregion

        #region btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(Ptr_Inst arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws for a non-collection object, which is reported and yields
                // 0. A null from ToObjInstance would pass the cast, because null casts to any
                // reference type.
                var var_0 = (global::Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no instance; it writes a handle to the TabStopCollection Type object and
                // returns 1.
                var ret_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.TabStopCollection));
                *argOut_0 = ret_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

    }
}

using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Interop type provider for <see cref="Aspose.Words.WarningInfoCollection">Aspose.Words.WarningInfoCollection</see>
    /// </summary>
    /// <remarks>Resolved by runtime code loader</remarks>
    public static class WrpCs_WarningI_21838A2E
    {
        #region Runtime API (marshaling of DOM branches)

        #region consructors


        /// <summary>
        /// A 'call' API for 'Aspose.Words.WarningInfoCollection.WarningInfoCollection()' constructor
        /// </summary>
        /// <returns>Constructed object</returns>
        public static IntPtr ctor_000_WarningInfoCollection()
        {
            try
            {
                // On any failure the result is IntPtr.Zero, which the host must treat as "no
                // object" rather than a valid handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.WarningInfoCollection());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same zero handle, but no exception is reported for it.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }



        #endregion

        #region Functional API

        #region Clear method API


        /// <summary>
        /// A 'call' API for 'Aspose.Words.WarningInfoCollection.Clear()' method
        /// </summary>
        /// <param name="arg_self">'WarningInfoCollection' to apply method for</param>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                // This method returns void, so a bad handle or failed cast shows up only through
                // ExchangeHost.ReportException. An interrupt leaves no trace at all.
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.WarningInfoCollection)obj0;
                obj.Clear();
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

        #region Warning method API


        /// <summary>
        /// A 'call' API for 'Aspose.Words.WarningInfoCollection.Warning()' method
        /// </summary>
        /// <param name="arg_self">'WarningInfoCollection' to apply method for</param>
        /// <param name="arg_0">'warning' argument passed as a pointer to generic-marshaled object</param>
        public static void call_000_Warning(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.WarningInfoCollection)obj0;
                // Both handles are converted and cast before Warning is called. A wrong argument
                // type therefore fails before the collection changes.
                object warning0 = GenericMarshaler.ToObjInstance(arg_0);
                var warning = (Aspose.Words.WarningInfo)warning0;
                obj.Warning(warning);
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


        #region Count property API


        /// <summary>
        /// A 'get' API for 'Aspose.Words.WarningInfoCollection.Count' property
        /// </summary>
        /// <param name="arg_self">'WarningInfoCollection' to provide property for</param>
        /// <returns>Value of the property</returns>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.WarningInfoCollection)obj0;
                // A value of 0 is returned both for an empty collection and for any failure.
                // Callers tell them apart only by whether an exception was reported.
                var val = obj.Count;
                return val;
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

        #endregion

        #endregion

        #region Runtime API (special protocols support)

        #region sqGetItem


        /// <summary>
        /// 'sqGetItem' functional API
        /// </summary>
        /// <param name="arg_self">'WarningInfoCollection' to index</param>
        /// <param name="index">Index into 'self'</param>
        /// <param name="argOut_0">An enumerated sequence item
        /// returned as '<see cref="GenericMarshaler.FromObjInstance(object)"/>'</param>
        /// <returns>0 is Ok and something else for Error</returns>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                // The index is passed through unchanged. Negative values and values at or past
                // Count reach the indexer and are mapped to code 2 below.
                object index0 = GenericMarshaler.ToObjInstance(arg_self);
                var index1 = (Aspose.Words.WarningInfoCollection)index0;
                var item = index1[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                // Unlike the cast entry points, 0 means success here.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Code 2 marks an out-of-range index, which the host can treat as the end of the
                // sequence. This handler must stay before the general Exception handler or it
                // would never be reached.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other errors share code 3, but only the general errors are
                // reported.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        #endregion

        #region castTo

        /// <summary>
        /// 'castTo' functional API
        /// </summary>
        /// <param name="arg_0">Object to cast</param>
        /// <param name="argOut_1">Cast result</param>
        /// <returns>
        /// <see langword="true"/> = cast success
        /// <see langword="false"/> = cast fail
        /// &lt;anything value&gt; = error
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // 'as' on a class yields null both for a null input and for a wrong type, so null
                // must be handled first.
                var src = self as Aspose.Words.WarningInfoCollection;

                // None cast
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    // A null input counts as a successful cast to None. Here argOut_1 receives the
                    // marshaled form of null.
                    return 1;
                }

                // Direct cast
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    // A non-null instance of the class, or of a subclass, is passed back as is.
                    return 1;
                }

                // Reached only for a non-null object of an unrelated type.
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

        #region castAs

        /// <summary>
        /// 'castAs' functional API
        /// </summary>
        /// <param name="arg_0">Object to cast</param>
        /// <param name="argOut_1">Cast result</param>
        /// <returns>
        /// <see langword="true"/> = cast success
        /// <see langword="false"/> = cast fail
        /// &lt;anything value&gt; = error
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike castTo there is no None branch, so a null input can never succeed here.
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.WarningInfoCollection;

                // Direct cast
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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

        #region isAssignable

        /// <summary>
        /// 'isAssignable' functional API
        /// </summary>
        /// <param name="arg_0">Object to check</param>
        /// <returns>
        /// 1 = success and unboxed instance could be generic marshaled therefore can be wrapped via the type instance control handle
        /// 0 = object identity fail
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The 'is' test also accepts subclasses of WarningInfoCollection.
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(instance is Aspose.Words.WarningInfoCollection))
                return 0;

            return 1;
        }

        #endregion

        #region reInterpretObj


        /// <summary>
        /// 'reInterpretObj' functional API
        /// </summary>
        /// <param name="arg_0">A pointer to generic-marshaled object</param>
        /// <param name="argOut_1">Cast result</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                // Any non-matching object makes this cast throw. That is reported and gives 0, and
                // argOut_1 is not written.
                var obj0 = (Aspose.Words.WarningInfoCollection)obj;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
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

        #endregion

        #region typeOf

        /// <summary>
        /// A 'typeOf' pseudo keyword API
        /// </summary>
        /// <param name="argOut_0">'type' of 'WarningInfoCollection'</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type type = typeof(Aspose.Words.WarningInfoCollection);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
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

        #endregion


        #endregion
    }
}

/*
 * Exposes an Aspose.Words ListLevelCollection through static, handle-based functions: a count
 * getter, indexed get and set of ListLevel items, and the usual type-test and cast helpers. Item
 * access returns status codes and passes the fetched item through an out pointer. Exceptions are
 * caught in every member except btp_IsAssignable. A PyInterruptContextException skips
 * ExchangeHost.ReportException, while other exceptions are reported before the failure code is
 * returned.
 */
using System;
using Aspose.Words.Lists;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{	
    public static class WrpCs_ListLeve_0616C5E6
    {
        #region [ Method list ]

	    #region [ Members ]
        /// <summary>
        /// Also returns 0 on failure, so an empty collection and a failed call give the same
        /// result.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Lists.ListLevelCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }
		#endregion [ Members ]

        #region [ Operator overrides ]
        /// <summary>
        /// Uses different codes from the cast helpers: 0 means success with the item handle in
        /// argOut_0, 2 means index lay outside the collection and raised
        /// ArgumentOutOfRangeException, and 3 means any other failure. For example, an index of 9
        /// on a collection with 9 levels gives 2, if the indexer throws ArgumentOutOfRangeException
        /// as its catch expects.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Lists.ListLevelCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // Here 0 means success, whereas the btp_Cast helpers in this class use 1 for
                // success.
                return 0;
            }
			catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return 3;
        }

        /// <summary>
        /// Replaces the level at index with the ListLevel unwrapped from arg_0, using the same
        /// 0/2/3 codes as btp_SqGetItem. The out-of-range case returns 2 without calling
        /// ReportException. If arg_0 is not a ListLevel, the cast throws, is reported, and gives 3.
        /// </summary>
        public static int btp_SqSetItem(nint arg_self, int index, nint arg_0)
        {
            try
            {
                ((Aspose.Words.Lists.ListLevelCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Words.Lists.ListLevel)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
			catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return 3;
        }

        #endregion [ Operator overrides ]

        /// <summary>
        /// Returns 1 with the handle written out for a null variant or a ListLevelCollection, 0 for
        /// any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is marshaled and counted as a successful cast, the same as in the other
                // reference-type wrappers.
                if (varInstance is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                ListLevelCollection tobj = varInstance as ListLevelCollection;
                if (tobj is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }

                return 0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            
		    return -1;
        }

        /// <summary>
        /// Rejects null through ToNotNullInstance and writes argOut_1 only when the object is a
        /// ListLevelCollection.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                ListLevelCollection tobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ListLevelCollection;
                if (tobj is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }

                return 0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// There is no try block: exceptions from ToNotNullInstance reach the caller, and otherwise
        /// it returns 1 or 0 by type.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ListLevelCollection))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for any other type, so that case is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ListLevelCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the ListLevelCollection Type object and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ListLevelCollection)).ToPointer();
                return 1;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return 0;
        }
	    #endregion [ Method list ] 
    }
}

/*
 * Exposes a document list collection to a foreign host through static entry points that trade
 * opaque nint handles instead of managed references. Each entry point turns the self handle back
 * into the collection with GenericMarshaler.ToObjInstance and makes one call or property read. Any
 * object result is turned into a handle with FromObjInstance. An interrupt exception returns a
 * neutral value without reporting, and any other exception goes to ExchangeHost.ReportException
 * first, so no managed exception reaches the host. The btp_ methods form a separate type-checking
 * group that never reads the collection's contents.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using NetCalleeObj = Aspose.Words.Lists.ListCollection;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    public static class WrpCs_ListColl_F1282DE9
    {
        /// <summary>
        /// The int is cast straight to the ListTemplate enum, and C# does not check that cast, so a
        /// number with no matching member still reaches Add. A 0 return stands for failure, not for
        /// a list.
        /// </summary>
        public static nint call_000_Add(nint self, int listTemplate)
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Words.Lists.ListTemplate)listTemplate));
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

        /// <summary>
        /// This is the second Add overload, taking a style handle instead of a template number; the
        /// numbered prefix keeps the two entry points apart. A handle that does not resolve to a
        /// Style throws InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static nint call_001_Add(nint self, nint style)
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Words.Style)GenericMarshaler.ToObjInstance(style)));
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

        /// <summary>
        /// As with the first Add, the template number is cast to the enum without any range check
        /// before the call.
        /// </summary>
        public static nint call_000_AddSingleLevelList(nint self, int listTemplateType)
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).AddSingleLevelList((Aspose.Words.Lists.ListTemplate)listTemplateType));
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

        /// <summary>
        /// The list to copy comes in as a handle and is cast to List before AddCopy runs. A handle
        /// to another type fails the cast, is reported, and yields 0.
        /// </summary>
        public static nint call_000_AddCopy(nint self, nint list)
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).AddCopy((Aspose.Words.Lists.List)GenericMarshaler.ToObjInstance(list)));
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

        /// <summary>
        /// The id is forwarded unchanged, and whatever GetListByListId returns is marshalled as is.
        /// </summary>
        public static nint call_000_GetListByListId(nint self, int listId)
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).GetListByListId(listId));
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

        /// <summary>
        /// A 0 return can mean an empty collection or a failed call; only the ReportException path
        /// marks the second case.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                return ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).Count;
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

        public static nint get_Document(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).Document);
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

        /// <summary>
        /// Indexer access for the host's sequence protocol: the item goes out through oarg_0 and
        /// the return value is a status code. The codes are 0 for success, 2 for
        /// ArgumentOutOfRangeException and 3 for an interrupt or any other failure. If the indexer
        /// throws ArgumentOutOfRangeException for index 5 in a three-item collection, the status is
        /// 2 and *oarg_0 is left unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try 
            { 
                NetCalleeObj tmp_0 = (NetCalleeObj)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0[index]);
                return 0;
            }
            catch (PyInterruptContextException) 
            { 
                return 3;
            }
            catch (ArgumentOutOfRangeException) 
            { 
                return 2;
            }
            catch (Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a collection handle. It returns 1 when a handle
        /// was written, 0 when the value is of another type and -1 on an exception. The output
        /// pointer is written only on a 1 return.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            { 
                object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the null object itself is
                // marshalled into the output.
                if (tmp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }

                if (tmp_0 is NetCalleeObj tmp_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_1);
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

        /// <summary>
        /// Unlike CastTo, the input is a plain handle resolved with ToNotNullInstance, and there is
        /// no null branch, so only a real collection yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            { 
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is NetCalleeObj tmp_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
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

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is NetCalleeObj)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The cast is unconditional. A handle to any other type throws InvalidCastException, which
        /// is reported, and the method returns 0 with the output unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try 
            { 
                *oarg_1 = GenericMarshaler.FromObjInstance((NetCalleeObj)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Needs no instance: it writes a handle to the wrapped class's Type object and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            { 
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NetCalleeObj));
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

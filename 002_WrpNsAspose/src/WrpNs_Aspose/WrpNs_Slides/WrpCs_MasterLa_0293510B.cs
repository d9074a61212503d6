/*
 * Bridges native calls onto a MasterLayoutSlideCollection. The call_000_ functions resolve the
 * self handle and convert the arguments: layout slides via ToTwinOrgnInstance, strings via
 * GenericMarshaler.ToString, and layout types by casting a signed byte. They then invoke the
 * collection method and marshal any returned slide back with DowncastMarshaler. btp_SqGetItem
 * serves indexed reads with its own status codes, and the btp_ cast helpers answer type queries.
 * Interrupt exceptions are dropped silently and all others go to ExchangeHost.ReportException;
 * after that, value-returning calls yield a default VariantArg and void calls simply return.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_MasterLa_0293510B
    {
        /// <summary>
        /// The source slide arrives as a variant and is turned into an ILayoutSlide before
        /// AddClone. The object AddClone returns is what gets marshaled back to the caller.
        /// </summary>
        public static unsafe VariantArg call_000_AddClone(nint self, VariantArg* iarg_0)
        {
            try
            {
                return 
                    DowncastMarshaler.FromInstance(
                        ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self))
                        .AddClone(GenericMarshaler.ToTwinOrgnInstance<ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_0)), 
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        /// <summary>
        /// iarg_0 is passed unchanged to InsertClone, so any range check belongs to the collection.
        /// Its exception is reported and the call returns a default VariantArg.
        /// </summary>
        public static unsafe VariantArg call_000_InsertClone(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return 
                    DowncastMarshaler.FromInstance(
                        ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self))
                        .InsertClone(iarg_0, GenericMarshaler.ToTwinOrgnInstance<ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_1)), 
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static unsafe VariantArg call_000_Add(nint self, sbyte iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // The sbyte is cast straight to SlideLayoutType; the C# enum cast does not check
                // that the value names a defined member. iarg_1 supplies the string argument.
                return 
                    DowncastMarshaler.FromInstance(
                        ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self))
                        .Add((SlideLayoutType)iarg_0, GenericMarshaler.ToString(iarg_1)), 
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static unsafe VariantArg call_000_Insert(nint self, int iarg_0, sbyte iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // Uses the same conversions as Add, with the integer index passed ahead of the
                // layout type and string.
                return 
                    DowncastMarshaler.FromInstance(
                        ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self))
                        .Insert(iarg_0, (SlideLayoutType)iarg_1, GenericMarshaler.ToString(iarg_2)), 
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        /// <summary>
        /// Void calls have no return code: failure shows only through ExchangeHost.ReportException,
        /// or not at all for an interrupt.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_Reorder(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self))
                    .Reorder(iarg_0, GenericMarshaler.ToTwinOrgnInstance<ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Status codes are 0 when the item is written to *oarg_0, 2 when the index is out of
        /// range, and 3 for an interrupt or any other failure. For example, index 5 on a collection
        /// whose indexer throws ArgumentOutOfRangeException returns 2 and leaves *oarg_0 untouched.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try
            {
                // The handle is cast to LayoutSlideCollection, not MasterLayoutSlideCollection,
                // and the item is read through that type's indexer.
                LayoutSlideCollection __storage =
                    (LayoutSlideCollection)GenericMarshaler.ToObjInstance(self);
                var __tret = __storage[index];
                *oarg_0 = DowncastMarshaler.FromInstance(__tret, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This out-of-range case is not passed to ExchangeHost.ReportException; the code 2
                // alone tells the caller.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt maps to the same 3 as other failures but skips the report.
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __castee = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast to null and returns 1.
                if (__castee is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castee);
                    return 1;
                }
                if (__castee is MasterLayoutSlideCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((MasterLayoutSlideCollection)__castee);
                    return 1;
                }
                // A 0 means a non-null object of another type; an exception leads to -1 instead.
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance; on a mismatch the method returns
                // 0 without writing *oarg_1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MasterLayoutSlideCollection __castee)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castee);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so exceptions from ToNotNullInstance escape to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not MasterLayoutSlideCollection)
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MasterLayoutSlideCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }
}

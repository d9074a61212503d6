/*
 * Exposes an IMathBlockCollection to native callers as flat static functions that take the
 * collection as an IntPtr handle. Each one resolves the handle with
 * GenericMarshaler.ToObjInstance, converts any block argument with ToDualGensInstance, and
 * forwards the call. No state is kept between calls, so the handle is the only link between them.
 * Every function except btp_IsAssignable silently swallows PyInterruptContextException, passes any
 * other exception to ExchangeHost.ReportException, and then returns a default value or a status
 * code. The btp_ functions add sequence indexing, type casting and type lookup.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{

    /// <summary>
    /// Has no fields; every method resolves the collection anew from the handle it is given.
    /// </summary>
    public static class WrpCs_IMathBlo_B36D20DA
    {

        /*unfolded static [] Aspose.Slides.MathText.IMathBlockCollection.Add(Aspose.Slides.MathText.IMathBlock)*/
        public unsafe static void call_000_Add(IntPtr self, VariantArg* /*in*/ iarg_0)
        {
            // The argument is converted before Add runs, so if conversion fails it is reported
            // like a failure inside Add and the collection is left untouched.
            try
            {
                ((Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_)
            {
                // The exception is reported to the host and then dropped, so a void call gives the
                // native side no return value that signals failure.
                ExchangeHost.ReportException(exc_);
            }
        }

        /*unfolded static [] Aspose.Slides.MathText.IMathBlockCollection.Insert(System.Int32,Aspose.Slides.MathText.IMathBlock)*/
        public unsafe static void call_000_Insert(IntPtr self, int iarg_0, VariantArg* /*in*/ iarg_1)
        {
            // The index is passed through unchanged and checked by the collection's Insert. An
            // out-of-range value is reported here rather than mapped to a status code, as
            // btp_SqSetItem does.
            try
            {
                ((Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_1));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /*unfolded static System.Boolean Aspose.Slides.MathText.IMathBlockCollection.Remove(Aspose.Slides.MathText.IMathBlock)*/
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Remove(IntPtr self, VariantArg* /*in*/ iarg_0)
        {
            try
            {
                // Returns the collection's own result. The I1 attribute marshals it as a single
                // byte, 1 for true and 0 for false.
                return ((Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0));
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                // A block that was not present and a reported exception both come back as false.
                return default(bool);
            }
        }

        /*unfolded static [] Aspose.Slides.MathText.IMathBlockCollection.RemoveAt(System.Int32)*/
        public static void call_000_RemoveAt(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /*unfolded static System.Boolean Aspose.Slides.MathText.IMathBlockCollection.Contains(Aspose.Slides.MathText.IMathBlock)*/
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Contains(IntPtr self, VariantArg* /*in*/ iarg_0)
        {
            try
            {
                return ((Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self)).Contains(GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0));
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(bool);
            }
        }

        /*unfolded static System.Int32 Aspose.Slides.MathText.IMathBlockCollection.IndexOf(Aspose.Slides.MathText.IMathBlock)*/
        public unsafe static int call_000_IndexOf(IntPtr self, VariantArg* /*in*/ iarg_0)
        {
            try
            {
                // On either exception path the result is 0, which is also the index returned for a
                // block found in the first position.
                return ((Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0));
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(int);
            }
        }

        /*unfolded static [] Aspose.Slides.MathText.IMathBlockCollection.Clear()*/
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                ((Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static int get_Count(IntPtr self)
        {
            try
            {
                // Read live from the collection on each call, so it reflects any Add, Insert,
                // Remove or Clear made through the same handle.
                return ((Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(int);
            }
        }
        public static VariantArg get_AsIEnumerable(IntPtr self)
        {
            try
            {
                // Wraps the AsIEnumerable value with FromTwinOrgnInstance, a different conversion
                // from the FromObjInstance used for handles in the cast and type functions.
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(VariantArg);
            }
        }
        public unsafe static int btp_SqGetItem(IntPtr self, int index, VariantArg* /*out*/ oarg_0)
        {
            try
            {
                // Status codes: 0 means success with the item written to oarg_0, 2 means the
                // indexer threw ArgumentOutOfRangeException, and 3 means any other failure. In
                // cases 2 and 3, oarg_0 is never written, because the assignment comes after both
                // the lookup and the conversion.
                Aspose.Slides.MathText.IMathBlockCollection def = (Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(def[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 3;
            }
        }
        public unsafe static int btp_SqSetItem(IntPtr self, int index, VariantArg* /*in*/ iarg_0)
        {
            // Uses the same codes as btp_SqGetItem, with 0 returned only after the indexer setter
            // has accepted the converted block. The argument is converted before the setter runs.
            try
            {
                ((Aspose.Slides.MathText.IMathBlockCollection)GenericMarshaler.ToObjInstance(self))[index] = GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 3;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* /*in*/ iarg_0, IntPtr* /*out*/ oarg_1)
        {
            try
            {
                // Returns 1 with a handle written to oarg_1, 0 when the object is of another type,
                // and -1 after any exception.
                object qom_obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: 1 is returned and the handle produced
                // from null is written, unlike btp_CastAs.
                if (qom_obj_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(qom_obj_0); return 1; }
                if (qom_obj_0 is not Aspose.Slides.MathText.IMathBlockCollection qom_res_0) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(qom_res_0);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* /*in*/ iarg_0, IntPtr* /*out*/ oarg_1)
        {
            try
            {
                // Uses the not-null conversion and has no null branch, so a null input ends as 0
                // or -1 and never as 1.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not Aspose.Slides.MathText.IMathBlockCollection qom_res_0) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(qom_res_0);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(VariantArg* /*in*/ iarg_0)
        {
            // This is the only function without a try block, so an exception from the conversion
            // propagates to the caller. Otherwise 1 means the object implements
            // IMathBlockCollection and 0 means it does not.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not Aspose.Slides.MathText.IMathBlockCollection) return 0;
            return 1;
        }
        public unsafe static int btp_TypeOf(IntPtr* /*out*/ oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathBlockCollection));
                // 1 signals that a handle to the IMathBlockCollection type was written. On
                // failure, default(int) gives 0 and oarg_0 keeps its prior contents.
                return 1;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(int);
            }
        }
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => throw new NotImplementedException()));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc_)
            {
                // Reports the exception and returns IntPtr.Zero in place of a delegate handle.
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
        }
    }
}

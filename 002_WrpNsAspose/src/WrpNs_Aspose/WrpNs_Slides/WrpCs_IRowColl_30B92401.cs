/*
 * Exposes the Aspose.Slides IRowCollection to native callers as flat static methods. Each takes an
 * nint handle, which GenericMarshaler.ToObjInstance turns back into the managed collection, and
 * marshals any result back out as a handle or a VariantArg. PyInterruptContextException is
 * swallowed without a report. Any other exception goes to ExchangeHost.ReportException, and the
 * method then returns a default value or an error status. The btp_ methods give their outcome as
 * an int status and write results through out pointers, while btp_IsAssignable alone has no try
 * block.
 */
using System;
using Aspose.Slides;
using S = System;
using Sc = System.Collections;
using Sd = System.Drawing;
using Sg = System.Collections.Generic;
using Sl = Aspose.Slides;
using Siof = System.IO;
using Spgi = System.Runtime.InteropServices;
using Sstr = System.String;
using Swrgi = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IRowColl_30B92401
    {
        /// <summary>
        /// Converts iarg_0 to an IRow with ToDualGensInstance and passes it to AddClone together
        /// with the boolean iarg_1, which the I1 attribute marshals as one byte. The returned row
        /// goes back as a handle.
        /// </summary>
        public static unsafe nint call_000_AddClone(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, [S.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                System.IntPtr response =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddClone(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IRow>(iarg_0), iarg_1));
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            // Reached only after an exception, whether it was reported or swallowed, so the zero
            // handle carries no error detail of its own.
            return default(nint);
        }

        /// <summary>
        /// Same flow as call_000_AddClone, with a target index in front. The index is not checked
        /// here, so a bad value surfaces as an exception from InsertClone, is reported, and yields
        /// a zero handle.
        /// </summary>
        public static unsafe nint call_000_InsertClone(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, [S.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_2)
        {
            try
            {
                System.IntPtr response =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertClone(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IRow>(iarg_1), iarg_2));
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(nint);
        }

        /// <summary>
        /// Returns nothing, so a failed RemoveAt shows only through what ReportException records.
        /// </summary>
        public static unsafe void call_000_RemoveAt(nint self, int iarg_0, [S.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                ((Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
        }

        /// <summary>
        /// The inner cast checks that the object is an IRowCollection. The outer cast then reads
        /// AsICollection through IGenericCollection&lt;IRow&gt;, and FromTwinOrgnInstance wraps the
        /// result.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(nint self)
        {
            try
            {
                Aspose.WrpGen.Interop.VariantArg response =  Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IRow>)(Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsICollection);
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(Aspose.WrpGen.Interop.VariantArg);
        }

        /// <summary>
        /// Same pattern as get_AsICollection, reading AsIEnumerable instead.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(nint self)
        {
            try
            {
                Aspose.WrpGen.Interop.VariantArg response =  Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IRow>)(Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(Aspose.WrpGen.Interop.VariantArg);
        }

        /// <summary>
        /// Status 0 means *oarg_0 holds robj[index]. Status 2 means the indexer threw
        /// ArgumentOutOfRangeException, for example for index 5 on a two-row collection. Status 3
        /// means any other failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try
            {
                var robj =  ((Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                *oarg_0 =  Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(robj[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;

            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This status skips ReportException and leaves *oarg_0 unwritten.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return 3;
            }
        }

        /// <summary>
        /// A null input is written out as FromObjInstance(null) and counts as success (1), and an
        /// IRowCollection is written as its handle (1). Any other object gives 0 with *oarg_1
        /// untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj_0 is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj_0); return 1; }
                if (iobj_0 is Aspose.Slides.IRowCollection __iobj_0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iobj_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToDualGensNotNullInstance, so there is no null branch. The result is 1 for an
        /// IRowCollection, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (iobj_0 is Aspose.Slides.IRowCollection __iobj_0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iobj_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same type test as btp_CastAs but writes no output. With no try block, an
        /// exception from the conversion reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(iobj_0 is Aspose.Slides.IRowCollection __iobj_0)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IRowCollection Type object, not to an instance. Returns 1 on
        /// success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IRowCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return 0;
            }
        }
    }
}

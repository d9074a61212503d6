/*
 * Exposes Aspose.Words.Markup.CustomPartCollection to native callers. Each static function
 * resolves arg_self to the collection through GenericMarshaler and runs one constructor, method,
 * property or indexer access on it. Elements go in and come out as handles hard-cast to or
 * marshaled from CustomPart. The btp_Sq functions serve indexed get and set with their own 0/2/3
 * status codes, while the other btp_ functions answer cast and type queries. All functions except
 * btp_IsAssignable catch every exception, and report all but PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    
    
    public static class WrpCs_CustomPa_8785A15C
    {
        /// <summary>
        /// Creates an empty collection; FromNotNullInstance fits because a new instance cannot be
        /// null.
        /// </summary>
        public static IntPtr ctor_000_CustomPartCollection()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Markup.CustomPartCollection());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// arg_0 is hard-cast to CustomPart before Add runs, so a handle of the wrong type throws
        /// InvalidCastException and the collection is not changed.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(
                        (Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The index is passed through unchanged. Any ArgumentOutOfRangeException from RemoveAt
        /// goes through the general catch and is reported, whereas btp_SqGetItem maps that
        /// exception to its own code.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static void call_000_Clear(IntPtr arg_self)
        {
            try {
                ((Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns a handle to the clone, or IntPtr.Zero when an exception was caught.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// A caught exception returns 0, the same value an empty collection gives.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try {
                int res = ((Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }


        /// <summary>
        /// Returns 0 with the element handle written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for any other caught exception. The index is not
        /// adjusted: for a collection of three parts, index 3 or -1 reaches the indexer as is, and
        /// yields 2 if the indexer rejects it with that exception.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This exception is not passed to ExchangeHost.ReportException; code 2 is the only
                // signal of it.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Replaces the element at index with arg_0 cast to CustomPart, using the same 0, 2 and 3
        /// codes as btp_SqGetItem. A handle of the wrong type fails the cast and returns 3 after
        /// reporting.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, int index, IntPtr arg_0)
        {
            try {
                ((Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_0);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Returns 1 for a null variant or a CustomPartCollection, with the handle written to
        /// argOut_1. Returns 0 for any other type, leaving argOut_1 unwritten, and -1 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                
                if (var == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                
                Aspose.Words.Markup.CustomPartCollection obj = var as Aspose.Words.Markup.CustomPartCollection;
                
                if (obj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Resolves the handle with ToNotNullInstance, so there is no null branch; returns 1 for a
        /// CustomPartCollection, 0 for another type and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try {
                Aspose.Words.Markup.CustomPartCollection obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Markup.CustomPartCollection;

                if (obj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Without a try block, exceptions from ToNotNullInstance leave this function; returns 1
        /// only when the object is a CustomPartCollection.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Markup.CustomPartCollection)) {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// The hard cast makes a mismatched handle throw; the exception is reported and gives 0, so
        /// this function returns only 1 or 0, never -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try {
                Aspose.Words.Markup.CustomPartCollection obj = (Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Writes a handle to typeof(CustomPartCollection) rather than to an instance; returns 1 on
        /// success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Markup.CustomPartCollection)).ToPointer();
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

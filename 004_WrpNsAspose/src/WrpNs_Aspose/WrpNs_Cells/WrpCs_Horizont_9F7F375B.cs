/*
 * Maps native calls onto an Aspose.Cells HorizontalPageBreakCollection: four Add overloads,
 * CopyTo, IndexOf, LastIndexOf, BinarySearch, Get(String), the Capacity property, and the cast
 * helpers for this type. Each method unwraps arg_self with GenericMarshaler and casts it to
 * HorizontalPageBreakCollection. Element arguments are unwrapped and cast to HorizontalPageBreak,
 * strings go through GenericMarshaler.ToString, and arrays go through
 * SiApiArray_5189FE62.ToProtoArray. The numbered call_ prefix separates overloads of one name, so
 * each entry point binds one fixed signature. Apart from btp_IsAssignable, exceptions are caught,
 * reported unless they are PyInterruptContextException, and replaced by 0, -1, IntPtr.Zero or
 * nothing.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static partial class WrpCs_Horizont_9F7F375B
    {
        #region  API methods
        #region Method: Add
        #region Def: Add(Int32, Int32, Int32)
        /// <summary>
        /// The three ints are forwarded unchanged to Add(Int32, Int32, Int32) and its int result is
        /// returned; a caught exception returns 0 instead, so a 0 result alone does not prove the
        /// call succeeded.
        /// </summary>
        public static int call_000_Add(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_ex)
            {
                // Any exception other than PyInterruptContextException is reported before 0 is
                // returned; the interrupt case above returns 0 with no report.
                ExchangeHost.ReportException(ex_ex);
                return 0;
            }
        }
        #endregion

        #region Def: Add(Int32)
        /// <summary>
        /// Single-int overload; like the others, it forwards its arguments in order and returns 0
        /// after a caught exception.
        /// </summary>
        public static int call_001_Add(IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
                return 0;
            }
        }
        #endregion

        #region Def: Add(Int32, Int32)
        /// <summary>
        /// Two-int overload, dispatched to Add(Int32, Int32) on the same collection.
        /// </summary>
        public static int call_002_Add(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return ((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
                return 0;
            }
        }
        #endregion

        #region Def: Add(String)
        /// <summary>
        /// The PyStringArg is turned into a .NET string by GenericMarshaler.ToString before
        /// Add(String) runs, so a conversion failure is caught like an Add failure and also returns
        /// 0.
        /// </summary>
        public static unsafe int call_003_Add(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
                return 0;
            }
        }
        #endregion

        #endregion

        #region Method: CopyTo
        #region Def: CopyTo(HorizontalPageBreak[])
        /// <summary>
        /// The call goes through the CollectionBase&lt;HorizontalPageBreak&gt; view of the
        /// collection, and ToProtoArray builds the target array from the variant. Because the
        /// method returns void, a failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CollectionBase<HorizontalPageBreak>)((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(SiApiArray_5189FE62.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
            }
        }
        #endregion

        #region Def: CopyTo(Int32, HorizontalPageBreak[], Int32, Int32)
        /// <summary>
        /// Arguments are forwarded in order to CopyTo(Int32, HorizontalPageBreak[], Int32, Int32);
        /// only the array argument is converted, by ToProtoArray.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((CollectionBase<HorizontalPageBreak>)((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, SiApiArray_5189FE62.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
            }
        }
        #endregion

        #endregion

        #region Method: IndexOf
        #region Def: IndexOf(HorizontalPageBreak, Int32)
        /// <summary>
        /// The element handle is unwrapped and cast to HorizontalPageBreak before IndexOf runs, so
        /// a handle of another type throws and the method returns 0, which is also the value a
        /// match at the first position would give.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((CollectionBase<HorizontalPageBreak>)((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
                return 0;
            }
        }
        #endregion

        #region Def: IndexOf(HorizontalPageBreak, Int32, Int32)
        /// <summary>
        /// Three-argument IndexOf; both ints are passed through as given, and a failure again
        /// returns 0.
        /// </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((CollectionBase<HorizontalPageBreak>)((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
                return 0;
            }
        }
        #endregion

        #endregion

        #region Method: LastIndexOf
        #region Def: LastIndexOf(HorizontalPageBreak)
        /// <summary>
        /// LastIndexOf with just the element; like IndexOf, it returns 0 on a caught exception.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((CollectionBase<HorizontalPageBreak>)((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
                return 0;
            }
        }
        #endregion

        #region Def: LastIndexOf(HorizontalPageBreak, Int32)
        /// <summary>
        /// Adds one int argument, passed unchanged to LastIndexOf(HorizontalPageBreak, Int32).
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((CollectionBase<HorizontalPageBreak>)((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
                return 0;
            }
        }
        #endregion

        #region Def: LastIndexOf(HorizontalPageBreak, Int32, Int32)
        /// <summary>
        /// Adds two int arguments, passed unchanged to LastIndexOf(HorizontalPageBreak, Int32,
        /// Int32).
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((CollectionBase<HorizontalPageBreak>)((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
                return 0;
            }
        }
        #endregion

        #endregion

        #region Method: Get
        #region Def: Get(String)
        /// <summary>
        /// The string key is converted, Get(String) is called, and its result is marshaled back
        /// through FromObjInstance; IntPtr.Zero marks a caught exception.
        /// </summary>
        public static unsafe IntPtr call_000_Get(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #endregion

        #region Method: BinarySearch
        #region Def: BinarySearch(HorizontalPageBreak)
        /// <summary>
        /// A binary search gives a meaningful answer only when the collection is ordered. This
        /// wrapper does no sorting and returns whatever BinarySearch returns, or 0 after a caught
        /// exception.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((CollectionBase<HorizontalPageBreak>)((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((HorizontalPageBreak)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_ex)
            {
                ExchangeHost.ReportException(ex_ex);
                return 0;
            }
        }
        #endregion

        #endregion

        #endregion

        #region  Properties Bodies
        /// <summary>
        /// Reads Capacity through the CollectionBase&lt;HorizontalPageBreak&gt; view and returns 0
        /// on failure.
        /// </summary>
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((CollectionBase<HorizontalPageBreak>)((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity;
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
        /// Writes arg_0 to Capacity; an exception from the setter is reported and swallowed, so the
        /// caller gets no status back.
        /// </summary>
        public static void set_Capacity(IntPtr  arg_self, int arg_0)
        {
            try
            {
                ((CollectionBase<HorizontalPageBreak>)((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        #endregion

        #region  Virtual type operations
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully here: FromObjInstance(null) is written and 1 is
                // returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // A non-null value of another type makes as return null, which gives 0.
                HorizontalPageBreakCollection instance = value as HorizontalPageBreakCollection;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception during unwrapping or marshaling, distinct from 0 for a
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs  (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance takes the place of the null branch, so only a real
                // HorizontalPageBreakCollection returns 1.
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                HorizontalPageBreakCollection instance = value as HorizontalPageBreakCollection;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        public static int btp_IsAssignable  (IntPtr arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HorizontalPageBreakCollection))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr  arg_0, void** argOut_1)
        {
            // The cast throws on a mismatch rather than testing, so here 0 covers both a wrong
            // type and any other failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            // Hands back the Type object for HorizontalPageBreakCollection; no instance is
            // involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HorizontalPageBreakCollection)).ToPointer();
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
    }
}

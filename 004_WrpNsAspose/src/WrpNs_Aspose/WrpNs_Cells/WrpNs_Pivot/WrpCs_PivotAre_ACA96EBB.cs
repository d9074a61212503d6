/*
 * Exposes an Aspose.Cells PivotAreaCollection to an outside caller through static entry points.
 * These resolve integer handles to .NET objects with ToObjInstance, call the collection, and
 * return ints or new handles made by FromObjInstance. Besides the list-style searches, copies and
 * Capacity access, it offers two Add entry points: one takes a PivotArea handle, the other a
 * CellArea value passed through a VariantArg and unwrapped from a GCHandle. Exceptions are caught
 * in each member except btp_IsAssignable, and the member returns a default instead. The btp_
 * members handle casting and type lookup for the collection type.
 */
using System;
using System.Collections.Generic;


using System.Runtime.InteropServices;

using System.Security.Cryptography.X509Certificates;

using global::Aspose.Cells;
using global::Aspose.Cells.Pivot;



using global::Aspose.PyGC;
using global::Aspose.PyGC.WrpValueTypes;

using global::Aspose.WrpGen.Generic;
using global::Aspose.WrpGen.Interop;
using static global::Aspose.WrpGen.Interop.GenericMarshaler;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    /// <summary>
    /// Stateless: each entry point works only on the handles given to it, so calls need no
    /// particular order.
    /// </summary>
    public static class WrpCs_PivotAre_ACA96EBB
    {
        #region Methods



        /// <summary>
        /// Adds a PivotArea given by handle and returns the int result of Add, usually its
        /// position. If the handle is not a PivotArea, the cast throws and the method returns 0
        /// after reporting, which cannot be told apart from a real result of 0 by value alone.
        /// </summary>
        public static int call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {

                return (int)((PivotAreaCollection)ToObjInstance(arg_self)).Add((PivotArea)ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }



        /// <summary>
        /// CellArea is a struct, so it comes wrapped behind a GCHandle in the variant. A Kind of 1
        /// means the handle's target is an SiApiStruct&lt;CellArea&gt; holder whose Value is read.
        /// Any other Kind treats the target as a boxed CellArea and unboxes it directly. Either way
        /// Add receives a copy, so later changes to the holder do not reach the collection. A
        /// target of another type throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_001_Add(nint arg_self, VariantArg* arg_0)
        {
            // Interrupts return silently, while other exceptions are reported to ExchangeHost and
            // then the method returns. The same pattern repeats in every wrapped member below.
            try
            {

                ((PivotAreaCollection)ToObjInstance(arg_self)).Add(((*arg_0).Kind==1) ?((SiApiStruct<CellArea>)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (CellArea)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }



        /// <summary>
        /// The destination array is converted from the variant by SiApiArray_96E3B7DF.ToProtoArray
        /// before CopyTo runs, so a bad array argument fails here and is reported like any other
        /// exception.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            try
            {

                ((PivotAreaCollection)ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_96E3B7DF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }



        /// <summary>
        /// The three ints keep their order around the converted array and are not validated here.
        /// Any range error comes from CopyTo itself and is reported.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {

                ((PivotAreaCollection)ToObjInstance(arg_self)).CopyTo((int)arg_0, global::Aspose.WrpGen.Generic.SiApiArray_96E3B7DF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (int)arg_2, (int)arg_3);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }



        /// <summary>
        /// Forward search from the start index `arg_1`. If it throws, the reported failure returns
        /// 0, the same value as a match at the first position.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {

                return ((PivotAreaCollection)ToObjInstance(arg_self)).IndexOf((PivotArea)ToObjInstance(arg_0), (int)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }



        /// <summary>
        /// Forward search over a window of `arg_2` elements starting at `arg_1`.
        /// </summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {

                return ((PivotAreaCollection)ToObjInstance(arg_self)).IndexOf((PivotArea)ToObjInstance(arg_0), (int)arg_1, (int)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }



        /// <summary>
        /// Backward search over the whole collection for the PivotArea behind `arg_0`.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {

                return ((PivotAreaCollection)ToObjInstance(arg_self)).LastIndexOf((PivotArea)ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }



        /// <summary>
        /// Backward search beginning at index `arg_1`.
        /// </summary>
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {

                return ((PivotAreaCollection)ToObjInstance(arg_self)).LastIndexOf((PivotArea)ToObjInstance(arg_0), (int)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }



        /// <summary>
        /// Backward search from `arg_1` covering `arg_2` elements, both forwarded unchanged.
        /// </summary>
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {

                return ((PivotAreaCollection)ToObjInstance(arg_self)).LastIndexOf((PivotArea)ToObjInstance(arg_0), (int)arg_1, (int)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }



        /// <summary>
        /// Gives a meaningful position only if the elements are already in the order the search
        /// compares by. The result is passed back unchanged.
        /// </summary>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {

                return ((PivotAreaCollection)ToObjInstance(arg_self)).BinarySearch((PivotArea)ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }



        /// <summary>
        /// Returns the collection's current Capacity, or 0 if reading it throws.
        /// </summary>
        public static int get_Capacity(nint arg_self)
        {
            try
            {

                return ((PivotAreaCollection)ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }



        /// <summary>
        /// Sets Capacity to `arg_0`. A value the setter rejects raises an exception that is
        /// reported rather than returned.
        /// </summary>
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {

                ((PivotAreaCollection)ToObjInstance(arg_self)).Capacity = (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }



        /// <summary>
        /// Three-way result: 1 means `*argOut_1` holds a handle, 0 means a non-null value of
        /// another type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object none = ToVarInstance(arg_0);
                // Null passes as a successful cast, and the handle written for it comes from
                // FromObjInstance(null).
                if (none is null)
                {
                    *argOut_1 = FromObjInstance(none).ToPointer();
                    return 1;
                }

                // A soft cast, so a mismatched type ends in the 0 result without throwing.
                PivotAreaCollection nativeobj = none as PivotAreaCollection;
                if (nativeobj != null)
                {
                    *argOut_1 = FromObjInstance(nativeobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }



        /// <summary>
        /// Works on an object handle via ToNotNullInstance, so there is no null branch here, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                PivotAreaCollection nativeobj = ToNotNullInstance(arg_0) as PivotAreaCollection;
                if (nativeobj != null)
                {
                    *argOut_1 = FromObjInstance(nativeobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }



        /// <summary>
        /// No try block: an exception from ToNotNullInstance escapes this method rather than being
        /// reported. It returns 1 for PivotAreaCollection and its subclasses, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ToNotNullInstance(arg_0) is PivotAreaCollection))
                return 0;
            return 1;
        }



        /// <summary>
        /// The hard cast throws for any other type. That failure is reported and the method returns
        /// 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {

                *argOut_1 = FromObjInstance(((PivotAreaCollection) ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }



        /// <summary>
        /// Returns 1 after writing a handle to the Type object of PivotAreaCollection, or 0 if
        /// wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(PivotAreaCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }



        #endregion
    }
}

/*
 * Exposes the members of an Aspose.Cells PivotAreaFilterCollection to an outside caller as static
 * entry points that take and return integer object handles instead of .NET references. Each member
 * turns `arg_self` back into the collection with ToObjInstance, casts it, forwards the remaining
 * arguments and hands the result back as a plain int or as a handle made by FromObjInstance. Every
 * entry point except btp_IsAssignable catches all exceptions, so none crosses the boundary. A
 * failure yields a default value (0, -1 or nothing) instead. The btp_ members answer type
 * questions (cast, check, reinterpret, type object) for the same class.
 */
using System;
using System.Collections.Generic;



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
    /// The class has no fields, so each call depends only on the handles passed to it and keeps no
    /// state between calls.
    /// </summary>
    public static class WrpCs_PivotAre_846D8A93
    {
        #region Methods



        /// <summary>
        /// Builds an empty collection and returns a handle to it, or a 0 handle if construction or
        /// wrapping throws.
        /// </summary>
        public static nint ctor_000_PivotAreaFilterCollection()
        {
            // Every wrapper below uses the same two catches. An interrupt exception returns the
            // default value without reporting it. Any other exception is first passed to
            // ExchangeHost.ReportException and then the default is returned, so the caller has to
            // learn about the failure from the host rather than from the return value.
            try
            {

                return GenericMarshaler.FromNotNullInstance(new PivotAreaFilterCollection());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }



        /// <summary>
        /// The target array arrives as a VariantArg pointer and is converted by
        /// SiApiArray_FA41ED18.ToProtoArray before the copy. A conversion failure therefore goes
        /// through the same catches as a failure inside CopyTo.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            try
            {

                ((PivotAreaFilterCollection)ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_FA41ED18.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// This overload forwards its three ints unchanged, in the same order around the converted
        /// array, so any range check happens inside CopyTo and its exception is reported here.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {

                ((PivotAreaFilterCollection)ToObjInstance(arg_self)).CopyTo((int)arg_0, global::Aspose.WrpGen.Generic.SiApiArray_FA41ED18.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (int)arg_2, (int)arg_3);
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
        /// Searches forward from the start index `arg_1`. If the search throws, for example on an
        /// out-of-range start, the method returns 0 after reporting, which looks the same as a
        /// match at index 0.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {

                return ((PivotAreaFilterCollection)ToObjInstance(arg_self)).IndexOf((PivotAreaFilter)ToObjInstance(arg_0), (int)arg_1);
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
        /// Adds a count `arg_2` to the start index, limiting the search to a window of the
        /// collection. Both values are passed through without any check here.
        /// </summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {

                return ((PivotAreaFilterCollection)ToObjInstance(arg_self)).IndexOf((PivotAreaFilter)ToObjInstance(arg_0), (int)arg_1, (int)arg_2);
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
        /// Searches the whole collection from its end. The element handle is cast to
        /// PivotAreaFilter, so a handle to another type throws InvalidCastException and the method
        /// returns a reported 0.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {

                return ((PivotAreaFilterCollection)ToObjInstance(arg_self)).LastIndexOf((PivotAreaFilter)ToObjInstance(arg_0));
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
        /// The same backward search starting at index `arg_1`.
        /// </summary>
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {

                return ((PivotAreaFilterCollection)ToObjInstance(arg_self)).LastIndexOf((PivotAreaFilter)ToObjInstance(arg_0), (int)arg_1);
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
        /// A backward search from `arg_1` over `arg_2` elements, forwarded unchanged.
        /// </summary>
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {

                return ((PivotAreaFilterCollection)ToObjInstance(arg_self)).LastIndexOf((PivotAreaFilter)ToObjInstance(arg_0), (int)arg_1, (int)arg_2);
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
        /// A binary search assumes the elements are already ordered the way the search compares
        /// them. The wrapper does not sort or check this and returns whatever the collection's
        /// BinarySearch gives.
        /// </summary>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {

                return ((PivotAreaFilterCollection)ToObjInstance(arg_self)).BinarySearch((PivotAreaFilter)ToObjInstance(arg_0));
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
        /// Reads the collection's Capacity, or returns 0 if the read throws.
        /// </summary>
        public static int get_Capacity(nint arg_self)
        {
            try
            {

                return ((PivotAreaFilterCollection)ToObjInstance(arg_self)).Capacity;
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
        /// Forwards the new capacity as is. Any exception the setter raises for an unsuitable value
        /// is reported, and the call just returns.
        /// </summary>
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {

                ((PivotAreaFilterCollection)ToObjInstance(arg_self)).Capacity = (int)arg_0;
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
        /// Returns 1 when `*argOut_1` was written, 0 when the value is not a
        /// PivotAreaFilterCollection, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant argument into a plain object, which may be
                // null.
                object none = ToVarInstance(arg_0);
                // A null value counts as a successful cast, so a null input still writes a handle
                // and returns 1.
                if (none is null)
                {
                    *argOut_1 = FromObjInstance(none).ToPointer();
                    return 1;
                }

                // The `as` cast yields null for any other type, which leads to the 0 result rather
                // than an exception.
                PivotAreaFilterCollection nativeobj = none as PivotAreaFilterCollection;
                if (nativeobj != null)
                {
                    *argOut_1 = FromObjInstance(nativeobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 here keeps a thrown exception distinct from an ordinary type
                // mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }



        /// <summary>
        /// Unlike btp_CastTo, this starts from an object handle and not a variant. It has no null
        /// branch, because ToNotNullInstance is used.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                PivotAreaFilterCollection nativeobj = ToNotNullInstance(arg_0) as PivotAreaFilterCollection;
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
        /// This method has no try block, so any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported. It returns 1 only for an instance of
        /// PivotAreaFilterCollection or a subclass of it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ToNotNullInstance(arg_0) is PivotAreaFilterCollection))
                return 0;
            return 1;
        }



        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException. That
        /// exception is reported and the method returns 0, which here means failure, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {

                *argOut_1 = FromObjInstance(((PivotAreaFilterCollection) ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type object for PivotAreaFilterCollection, letting the caller
        /// inspect the wrapped class itself. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(PivotAreaFilterCollection)).ToPointer();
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

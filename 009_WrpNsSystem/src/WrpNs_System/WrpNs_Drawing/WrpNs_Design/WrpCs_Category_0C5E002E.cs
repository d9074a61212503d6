/*
 * Entry points that let the Python side build and use
 * System.Drawing.Design.CategoryNameCollection. Each method turns handles or marshalled arguments
 * into managed values through GenericMarshaler or SiApiArray_B3A70401, calls the collection, and
 * marshals the result back. In the try-wrapped methods, a PyInterruptContextException yields a
 * sentinel without reporting, and any other exception goes to ExchangeHost.ReportException first.
 * Sentinels differ by method: IntPtr.Zero for constructors, 0 for IndexOf, status codes for
 * sequence access, and 1, 0 or -1 for the cast helpers.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Design
{
    using global::System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using WrpNs_System;
    using WrpNs_System.WrpNs_Drawing;

    public static class WrpCs_Category_0C5E002E
    {
        /// <summary>
        /// Builds a new collection holding the names of an existing collection passed as a handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_CategoryNameCollection(IntPtr iarg_0)
        {
            try
            {
                var arg_0 = (global::System.Drawing.Design.CategoryNameCollection)GenericMarshaler.ToObjInstance(iarg_0);
                // FromNotNullInstance hands the new collection back as a handle.
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Design.CategoryNameCollection(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a collection from a string array sent as a VariantArg.
        /// </summary>
        public static unsafe IntPtr ctor_001_CategoryNameCollection(VariantArg* iarg_0)
        {
            try
            {
                // The PyInterrupt origin makes conversion failures surface as
                // PyInterruptContextException, which the first catch turns into IntPtr.Zero
                // without reporting.
                var arg_0 = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Design.CategoryNameCollection(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Copies the names into a converted array starting at offset iarg_1; because the array is
        /// freshly converted, the copied names land in that managed array.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((global::System.Drawing.Design.CategoryNameCollection)GenericMarshaler.ToObjInstance(self))
                    .CopyTo(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1)
                    ;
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
        /// Returns the position of a name, or -1 from IndexOf when it is absent.
        /// </summary>
        public static unsafe int call_000_IndexOf(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToString(iarg_0);
                return ((global::System.Drawing.Design.CategoryNameCollection)GenericMarshaler.ToObjInstance(self))
                    .IndexOf(arg_0)
                    ;
            }
            catch (PyInterruptContextException)
            {
                // Errors also return 0, the same value as a match at the first position.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sequence indexing for the Python side: 0 with the name written to oarg_0, 2 for an
        /// out-of-range index, and 3 for any other error.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                var self_0 = (global::System.Drawing.Design.CategoryNameCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromString(self_0[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // For example, index 2 on a two-name collection, or any negative index, makes the
                // indexer throw ArgumentOutOfRangeException and gives 2.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Cast with null allowed: returns 1 for null or a CategoryNameCollection, 0 for another
        /// type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and its null is marshalled out as the
                // result.
                if (objInstance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }

                if (objInstance is global::System.Drawing.Design.CategoryNameCollection typed_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, except the input must be non-null, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objInstance is global::System.Drawing.Design.CategoryNameCollection typed_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 if the handle's object is a CategoryNameCollection, otherwise 0; it has no try
        /// block, so marshalling exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var iarg_0_0 = GenericMarshaler
                .ToNotNullInstance(iarg_0)
                ;
            if (!(iarg_0_0 is global::System.Drawing.Design.CategoryNameCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns the same object re-marshalled as a CategoryNameCollection. A failed cast throws
        /// InvalidCastException, which the general catch reports before returning 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var self_0 = (global::System.Drawing.Design.CategoryNameCollection)GenericMarshaler
                    .ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(self_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands the Python side the managed Type object for CategoryNameCollection, returning 1,
        /// or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Design.CategoryNameCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

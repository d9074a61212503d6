/*
 * Exposes a CustomPropertyCollection to a foreign caller through static entry points that take and
 * return native-sized handles and marshaled arguments rather than managed references. Each entry
 * point turns the handle `self` back into the managed collection with
 * GenericMarshaler.ToObjInstance and casts it. It then forwards the converted arguments to one
 * collection member and turns any object result back into a handle with FromObjInstance. Inside
 * each try block, a PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, after which a fallback value is returned. The btp_ methods are the
 * type-check and cast hooks for the same type.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Properties;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    public static class WrpCs_CustomPr_37BADBD9
    {
        /// <summary>
        /// Converts the variant argument to an array with SiApiArray_9C54D83B.ToProtoArray and
        /// passes it to CopyTo on the collection's CollectionBase&lt;CustomProperty&gt; view.
        /// Nothing is returned, so the caller sees a failure only through what
        /// ExchangeHost.ReportException recorded.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // The cast to CustomPropertyCollection is evaluated first. A handle for an object of
            // another type therefore throws InvalidCastException here and takes the reporting path
            // below, without reaching CopyTo.
            try
            {
                ((CollectionBase<CustomProperty>)(CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_9C54D83B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
                // The exception is reported, not rethrown, and this void entry point then simply
                // returns.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same array conversion as the single-argument overload. The three int arguments
        /// pass through unchanged around the array, so the caller must supply them in exactly this
        /// order.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((CollectionBase<CustomProperty>)(CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_9C54D83B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unwraps the CustomProperty handle, searches from the int argument onward, and returns
        /// the collection's answer directly.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((CollectionBase<CustomProperty>)(CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((CustomProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // The fallback 0 is also a valid index. A caller therefore cannot tell an
                // interrupted or failed lookup from a match at position 0 by the return value
                // alone.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Adds a third int argument, passed after the second one to the matching IndexOf overload.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((CollectionBase<CustomProperty>)(CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((CustomProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Searches backwards for the unwrapped item with no range arguments.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((CollectionBase<CustomProperty>)(CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((CustomProperty)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Passes one extra int argument through to the matching LastIndexOf overload.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((CollectionBase<CustomProperty>)(CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((CustomProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Passes two int arguments through to LastIndexOf, in the order received.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((CollectionBase<CustomProperty>)(CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((CustomProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts both string arguments with GenericMarshaler.ToString, in order, and returns the
        /// int result of Add. Add is called on CustomPropertyCollection itself, not on the base
        /// view.
        /// </summary>
        public static unsafe int call_000_Add(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return ((CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).Add(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1)
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Looks up the entry by the converted name and returns the result as a handle through
        /// FromObjInstance. On failure, the fallback is the default nint, 0.
        /// </summary>
        public static unsafe nint call_000_Get(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).Get(
                    GenericMarshaler.ToString(iarg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Passes the unwrapped item to BinarySearch on the base view and returns its int result
        /// unchanged, including negative values.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((CollectionBase<CustomProperty>)(CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((CustomProperty)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Capacity through the base view. The fallback 0 on failure is indistinguishable
        /// from a real capacity of 0.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((CollectionBase<CustomProperty>)(CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the int straight through to Capacity. Any exception thrown by the setter is
        /// reported, and the call returns normally.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((CollectionBase<CustomProperty>)(CustomPropertyCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the variant holds a
        /// CustomPropertyCollection or nothing. Returns 0 when it holds another type, leaving
        /// oarg_1 untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var qobj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant counts as a successful cast. The handle written is whatever
                // FromObjInstance returns for null.
                if (qobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(qobj);
                    return 1;
                }

                if (qobj is CustomPropertyCollection q)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(q);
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
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there is
        /// no separate null branch. It returns 1 with a handle written on a type match, 0
        /// otherwise, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is CustomPropertyCollection q)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(q);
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
        /// Returns 1 when the resolved object is a CustomPropertyCollection, else 0. There is no
        /// try block here, so anything thrown by ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is CustomPropertyCollection)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than a type test. A mismatched object throws
        /// InvalidCastException, is reported, and yields 0, so 0 covers mismatch, interruption and
        /// error alike, while 1 means a handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CustomPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for CustomPropertyCollection and returns 1. Returns 0
        /// if that conversion was interrupted or failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomPropertyCollection));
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

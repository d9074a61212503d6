/*
 * Exposes an Aspose.Cells ErrorCheckOptionCollection to a host that holds objects only as nint
 * handles. Each entry point turns the self handle back into the collection with
 * GenericMarshaler.ToObjInstance, makes one call on it, and returns any result directly or as a
 * handle. Errors never leave as exceptions: a PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and the method then returns its default
 * value or a status code. The btp_ methods answer type questions for ErrorCheckOptionCollection:
 * casts, assignability and its Type object.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_ErrorChe_8EC80F80
    {
        /// <summary>
        /// Only the host array in iarg_0 is converted, by SiApiArray_DADBC5C0.ToProtoArray, before
        /// the whole collection is copied into it; as a void method, failure shows only through the
        /// reported exception.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((CollectionBase<ErrorCheckOption>)(ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_DADBC5C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// All four arguments are passed through in host order, with only the array in iarg_1
        /// converted; nothing here checks the int arguments, so any range error comes from CopyTo
        /// itself and is reported.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((CollectionBase<ErrorCheckOption>)(ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_DADBC5C0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Both the collection and the searched ErrorCheckOption arrive as handles and are resolved
        /// separately; iarg_1 is forwarded unchanged as the second IndexOf argument.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((CollectionBase<ErrorCheckOption>)(ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0, which by value alone is the same as a match at index 0.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // As with the interrupt path, the caller sees 0 here, so only the reported
                // exception separates a failure from a real result of 0.
                return default;
            }
        }
        /// <summary>
        /// Three-argument IndexOf overload; iarg_1 and iarg_2 go through unchanged in the order
        /// given.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((CollectionBase<ErrorCheckOption>)(ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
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
        /// The three LastIndexOf entry points, numbered 000 to 002, differ only in how many int
        /// arguments follow the item handle, and each forwards them to the matching
        /// CollectionBase.LastIndexOf overload.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((CollectionBase<ErrorCheckOption>)(ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Two-argument form; iarg_1 is passed as given.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((CollectionBase<ErrorCheckOption>)(ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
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
        /// Three-argument form; iarg_1 and iarg_2 are passed as given.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((CollectionBase<ErrorCheckOption>)(ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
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
        /// Unlike the other calls, Add is made on ErrorCheckOptionCollection itself rather than
        /// through the CollectionBase view, and takes no item from the host; its int result is
        /// returned as is.
        /// </summary>
        public static int call_000_Add(nint self)
        {
            try
            {
                return ((ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(self)).Add();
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
        /// Nothing here sorts the collection before searching, and the int from BinarySearch is
        /// returned without change.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((CollectionBase<ErrorCheckOption>)(ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(((ErrorCheckOption)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Reads Capacity through the CollectionBase view; a failure reads as a capacity of 0.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((CollectionBase<ErrorCheckOption>)(ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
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
        /// Assigns iarg_0 to Capacity; a value the collection rejects throws inside the try, is
        /// reported, and leaves the host with no return value to check.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((CollectionBase<ErrorCheckOption>)(ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Status codes: 1 when the variant holds null or an ErrorCheckOptionCollection and a
        /// handle was written to oarg_1, 0 when it holds anything else, -1 on a caught exception;
        /// oarg_1 is not written in the 0 and -1 cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __obj = ((object)(GenericMarshaler.ToDualGensInstance(iarg_0)));
                // A null value counts as a successful cast, so the host receives whatever handle
                // FromObjInstance gives for null.
                if (__obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                if (__obj is ErrorCheckOptionCollection __cs_value)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(__cs_value);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but the input is an object handle rather than a
        /// variant, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ErrorCheckOptionCollection __cs_value)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(__cs_value);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0 and, unlike the methods around it, has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ErrorCheckOptionCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Forces the cast instead of testing it: an object of another type throws
        /// InvalidCastException, which is reported and gives 0, so 1 means oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(((ErrorCheckOptionCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Needs no instance; it writes a handle to the Type object for ErrorCheckOptionCollection.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(ErrorCheckOptionCollection));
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

/*
 * Exposes Aspose.Cells.CustomFilterCollection to a native host through static entry points that
 * take and return opaque handles. Each entry point turns the self handle back into the managed
 * collection with GenericMarshaler.ToObjInstance and casts it. It then runs one collection member
 * and turns any object result back into a handle. Every method with a try block fails the same
 * way: a PyInterruptContextException returns the default result without a report, and any other
 * exception goes to ExchangeHost.ReportException before the default is returned. The btp_ methods
 * let the host test handles against this type and convert them to it.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CustomFi_9EA1AA04
    {
        /// <summary>
        /// Returns a handle to a new, empty collection. IntPtr.Zero means construction failed,
        /// either by interrupt or by a reported exception.
        /// </summary>
        public static IntPtr ctor_000_CustomFilterCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.CustomFilterCollection());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Copies the whole collection into an array that SiApiArray_70B57623.ToProtoArray builds
        /// from the variant argument. The object is viewed as CollectionBase&lt;CustomFilter&gt; so
        /// that the base-class CopyTo overload is the one called.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CollectionBase<Aspose.Cells.CustomFilter>)(Aspose.Cells.CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_70B57623.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
            }
        }

        /// <summary>
        /// Four-argument CopyTo overload. The int before the array and the two ints after it are
        /// passed through unchanged, so range checks are left to the base-class method. An
        /// out-of-range value therefore ends as a reported exception, and nothing is returned.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((CollectionBase<Aspose.Cells.CustomFilter>)(Aspose.Cells.CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_70B57623.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
            }
        }

        /// <summary>
        /// Looks up the filter handle through the base IndexOf and forwards arg_1 unchanged. The
        /// filter handle is hard-cast, so a handle to another type throws InvalidCastException,
        /// which is reported. Any caught exception returns 0, the same value as a real match at
        /// index 0; only the ExchangeHost report tells the two apart.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((CollectionBase<Aspose.Cells.CustomFilter>)(Aspose.Cells.CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return default;
            }
        }

        /// <summary>
        /// Same as call_000_IndexOf, but one more int is forwarded to the three-argument base
        /// overload.
        /// </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((CollectionBase<Aspose.Cells.CustomFilter>)(Aspose.Cells.CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return default;
            }
        }

        /// <summary>
        /// Finds the last occurrence through the base LastIndexOf. On failure it returns 0, just as
        /// the IndexOf entry points do.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((CollectionBase<Aspose.Cells.CustomFilter>)(Aspose.Cells.CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return default;
            }
        }

        /// <summary>
        /// LastIndexOf overload that forwards one extra int unchanged.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((CollectionBase<Aspose.Cells.CustomFilter>)(Aspose.Cells.CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return default;
            }
        }

        /// <summary>
        /// LastIndexOf overload that forwards two extra ints unchanged.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((CollectionBase<Aspose.Cells.CustomFilter>)(Aspose.Cells.CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return default;
            }
        }

        /// <summary>
        /// Delegates to the base BinarySearch with its default comparison and returns the result as
        /// is. As with any binary search, the collection must already be in the order the search
        /// relies on; this wrapper does not check that.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((CollectionBase<Aspose.Cells.CustomFilter>)(Aspose.Cells.CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return default;
            }
        }

        /// <summary>
        /// Reads the And flag. The I1 return marshaling sends the bool as a single byte, so the
        /// host must read a one-byte boolean. A caught exception yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_And(IntPtr arg_self)
        {
            try
            {
                return ((CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).And;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return default;
            }
        }

        /// <summary>
        /// Writes the And flag. The argument uses the same one-byte boolean marshaling as get_And,
        /// so both directions agree.
        /// </summary>
        public static void set_And(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).And = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
            }
        }

        /// <summary>
        /// Reads Capacity through the CollectionBase&lt;CustomFilter&gt; view and returns 0 on a
        /// caught exception.
        /// </summary>
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((CollectionBase<Aspose.Cells.CustomFilter>)(CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return default;
            }
        }

        /// <summary>
        /// Sets Capacity without checking the value. A value the base class rejects surfaces as a
        /// reported exception.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CollectionBase<Aspose.Cells.CustomFilter>)(CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
            }
        }

        /// <summary>
        /// Converts a variant argument into a handle of this type. It returns 1 and writes argOut_1
        /// when the value is null or is a CustomFilterCollection; because of the as cast,
        /// subclasses also count. It returns 0 for any other type and leaves argOut_1 unwritten,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object localObj1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is passed to
                // FromObjInstance, and whatever handle that yields is written out.
                if (localObj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj1).ToPointer();
                    return 1;
                }
                Aspose.Cells.CustomFilterCollection localObj2 = localObj1 as Aspose.Cells.CustomFilterCollection;
                if (localObj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj2).ToPointer();
                    return 1;
                }
                // A type mismatch is an ordinary answer, not an error, so nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle read with ToNotNullInstance, so
        /// there is no null branch. The 1, 0 and -1 results mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.CustomFilterCollection localObj1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.CustomFilterCollection;
                if (localObj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a CustomFilterCollection or a subclass of it,
        /// otherwise 0. Nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CustomFilterCollection) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard-casts the handle's object and wraps it again. A wrong type throws
        /// InvalidCastException, which is reported, so this method returns 0 rather than the -1 the
        /// cast entry points use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.CustomFilterCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CustomFilterCollection. Returns 1 on success and 0
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CustomFilterCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }
    }
}

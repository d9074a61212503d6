/*
 * Exposes an Aspose.Cells.DataSorterKeyCollection to a foreign caller through flat static entry
 * points that take and return IntPtr handles, ints and VariantArg pointers. Each instance method
 * turns its self handle back into an object with GenericMarshaler.ToObjInstance. It casts that
 * object to the collection and then to its CollectionBase<DataSorterKey> base, calls the member
 * and marshals any result back. The btp_ methods answer type questions for the bridge: cast,
 * cast-as, assignability, reinterpretation and the Type object. Every method except
 * btp_IsAssignable catches exceptions and returns a default or status value, so a managed
 * exception does not unwind into the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// The class holds no fields, so nothing is shared between calls; every entry point rebuilds
    /// its view of the collection from the handle it is given.
    /// </summary>
    public static class WrpCs_DataSort_E9901ECD
    {
        /// <summary>
        /// Creates an empty collection and returns its handle; if any exception is caught, the
        /// caller gets IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_DataSorterKeyCollection()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.DataSorterKeyCollection());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported, so a zero handle
                // alone does not tell the caller which of the two failure paths was taken.
                return default(IntPtr);
            }
            catch(Exception enclosedException)
            {
                // Any other exception goes to ExchangeHost.ReportException first, and only then is
                // the zero handle returned.
                ExchangeHost.ReportException(enclosedException);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Copies the elements into an array that SiApiArray_CDF74E20.ToProtoArray builds from the
        /// variant argument. The method returns void, so a failure is visible only through the
        /// reported exception. One such failure is a self handle whose object is not a
        /// DataSorterKeyCollection, which makes the cast throw.
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            // The first cast checks the runtime type of the handle's object; the second is an
            // upcast that selects the CollectionBase<DataSorterKey> members.
            try {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataSorterKey>)(Aspose.Cells.DataSorterKeyCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_CDF74E20.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
            }
        }
        /// <summary>
        /// This overload passes its three ints through unchanged, in the order they arrive, with
        /// the converted array placed between the first and the other two.
        /// </summary>
        public unsafe static void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataSorterKey>)(Aspose.Cells.DataSorterKeyCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_CDF74E20.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
            }
        }
        /// <summary>
        /// Converts the key from its handle and forwards iarg_1 as the extra IndexOf argument. A
        /// caught exception returns 0, the same value as a match at the first position, so the
        /// return value alone cannot tell the two apart.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataSorterKey>)(Aspose.Cells.DataSorterKeyCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// The three-argument IndexOf forwards both ints untouched; like the two-argument form, it
        /// returns 0 on any caught exception.
        /// </summary>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataSorterKey>)(Aspose.Cells.DataSorterKeyCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// The key handle is converted with ToObjInstance and cast to DataSorterKey before the
        /// call, so a handle to another type throws, gets reported and yields 0.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataSorterKey>)(Aspose.Cells.DataSorterKeyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Same lookup with one extra int forwarded as-is to LastIndexOf.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataSorterKey>)(Aspose.Cells.DataSorterKeyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Same lookup with two extra ints forwarded as-is, in order, to LastIndexOf.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataSorterKey>)(Aspose.Cells.DataSorterKeyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Passes the key with no comparer argument, so the ordering used by the search is decided
        /// inside CollectionBase and not here.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataSorterKey>)(Aspose.Cells.DataSorterKeyCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Reads Capacity; a handle that cannot be resolved reads as 0 rather than raising an error
        /// to the caller.
        /// </summary>
        public static int get_Capacity(IntPtr self)
        {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataSorterKey>)(Aspose.Cells.DataSorterKeyCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Writes Capacity. If the collection rejects the value, the exception is reported and the
        /// call still returns normally.
        /// </summary>
        public static void set_Capacity(IntPtr self, int iarg_0)
        {
            try {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataSorterKey>)(Aspose.Cells.DataSorterKeyCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
            }
        }
        /// <summary>
        /// Returns a status: 1 means oarg_1 holds a handle, 0 means the value is not a
        /// DataSorterKeyCollection and oarg_1 is left untouched, and -1 means an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null counts as a successful cast, so the null is marshaled and 1 returned. A
                // variant holding null gives 1, while one holding a DateTimeGroupItem gives 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Cells.DataSorterKeyCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataSorterKeyCollection)obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance, and there
        /// is no null branch; a non-matching object gives 0 and leaves oarg_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Cells.DataSorterKeyCollection collection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(collection);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for whether the handle's object is a DataSorterKeyCollection. There is no
        /// try block, so an exception from ToNotNullInstance is not reported here and propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Cells.DataSorterKeyCollection ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing first, so an object of another type throws InvalidCastException.
        /// That exception is reported and becomes a return of 0, not the -1 the cast methods use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataSorterKeyCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Returns a handle to the Type object of DataSorterKeyCollection; no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataSorterKeyCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
    }
}

/*
 * Exposes Aspose.Slides.ITagCollection operations to native callers through static entry points
 * that take raw handles and marshaled argument pointers. Each call_ and get_ method turns the self
 * handle back into the managed object with GenericMarshaler.ToObjInstance and casts it. It then
 * invokes one member and marshals the result back as an int, a handle or a VariantArg. Exceptions
 * stop at this boundary: PyInterruptContextException just yields the default value, and any other
 * exception goes to ExchangeHost.ReportException first. The btp_ methods handle type checks, casts
 * and type lookup on VariantArg input.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Helper static class for ITagCollection wrapping.
    /// </summary>
    public static class WrpCs_ITagColl_F8779034
    {
        /// <summary>
        /// Converts both string arguments with GenericMarshaler.ToString and forwards them to Add
        /// in the order received; the int from Add is returned unchanged, while both exception
        /// paths return 0.
        /// </summary>
        public static unsafe int call_000_Add(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // The self handle is resolved to the managed object and cast to ITagCollection; if
                // it refers to some other type the cast throws InvalidCastException, which lands
                // in the general catch and is reported.
                var value = (global::Aspose.Slides.ITagCollection)GenericMarshaler.ToObjInstance(self);
                var ret = value.Add(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1));
                return ret;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ExchangeHost.ReportException,
                // unlike every other exception; the method only returns the default value.
                return default;
            }
            catch (Exception e)
            {
                // Any other failure, including one thrown inside the collection, is reported to
                // the host before 0 is returned.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Void, so a failure is visible to the caller only through ExchangeHost.ReportException,
        /// not through a return value.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var value = (global::Aspose.Slides.ITagCollection)GenericMarshaler.ToObjInstance(self);
                value.Remove(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the index the collection reports for the name; when either catch runs the result
        /// is 0, the same as a real first index, so only the reported exception separates the two
        /// cases.
        /// </summary>
        public static unsafe int call_000_IndexOfName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var value = (global::Aspose.Slides.ITagCollection)GenericMarshaler.ToObjInstance(self);
                var ret = value.IndexOfName(
                    GenericMarshaler.ToString(iarg_0));
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int index is passed straight to RemoveAt with no range check here; an out-of-range
        /// index is left to the collection, and whatever it throws is reported.
        /// </summary>
        public static unsafe void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                var value = (global::Aspose.Slides.ITagCollection)GenericMarshaler.ToObjInstance(self);
                value.RemoveAt(
                    iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clear takes no arguments, so the only marshaling step is resolving the self handle.
        /// </summary>
        public static unsafe void call_000_Clear(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.ITagCollection)GenericMarshaler.ToObjInstance(self);
                value.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe nint call_000_GetValueByIndex(nint self, int iarg_0)
        {
            try
            {
                var value = (global::Aspose.Slides.ITagCollection)GenericMarshaler.ToObjInstance(self);
                var ret = value.GetValueByIndex(
                    iarg_0);
                // The managed string becomes a handle through FromString with
                // PyExceptionOrigin.PyInterrupt; on an exception the returned handle is 0.
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same shape as GetValueByIndex, but reads the name at the given index.
        /// </summary>
        public static unsafe nint call_000_GetNameByIndex(nint self, int iarg_0)
        {
            try
            {
                var value = (global::Aspose.Slides.ITagCollection)GenericMarshaler.ToObjInstance(self);
                var ret = value.GetNameByIndex(
                    iarg_0);
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe nint call_000_GetNamesOfTags(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.ITagCollection)GenericMarshaler.ToObjInstance(self);
                var ret = value.GetNamesOfTags();
                // The names come back as one object handle from FromObjInstance rather than being
                // converted element by element.
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe VariantArg get_AsICollection(nint self)
        {
            try
            {
                // The object is cast first to ITagCollection and then to
                // IGenericCollection<KeyValuePair<string,string>> so AsICollection is read through
                // that interface; if either cast fails, the error is reported and a default
                // VariantArg is returned.
                var value = (global::Aspose.Slides.IGenericCollection<global::System.Collections.Generic.KeyValuePair<string, string>>)(global::Aspose.Slides.ITagCollection)GenericMarshaler.ToObjInstance(self);
                var ret = value.AsICollection;
                // FromTwinOrgnInstance packs the result into a VariantArg instead of a raw handle.
                return GenericMarshaler.FromTwinOrgnInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Mirrors get_AsICollection with the same double cast, but returns AsIEnumerable.
        /// </summary>
        public static unsafe VariantArg get_AsIEnumerable(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.IGenericCollection<global::System.Collections.Generic.KeyValuePair<string, string>>)(global::Aspose.Slides.ITagCollection)GenericMarshaler.ToObjInstance(self);
                var ret = value.AsIEnumerable;
                return GenericMarshaler.FromTwinOrgnInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Three outcomes: 1 with *oarg_1 written on success, 0 with *oarg_1 left untouched when
        /// the value is not an ITagCollection, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast: the null is marshaled into *oarg_1 and
                // 1 is returned.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is global::Aspose.Slides.ITagCollection vx0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vx0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses ToDualGensNotNullInstance and has no null branch,
                // so only an ITagCollection yields 1.
                var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (value is global::Aspose.Slides.ITagCollection vx0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vx0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToDualGensNotNullInstance reaches the
        /// caller unreported; otherwise the result is 1 for an ITagCollection and 0 for anything
        /// else.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            if (value is not global::Aspose.Slides.ITagCollection)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the ITagCollection Type object into *oarg_0 and returns 1; on an
        /// exception it returns 0, and *oarg_0 may be left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITagCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}

/*
 * Exposes Aspose.Words web-extension property collections and web-extension references to a caller
 * outside .NET through static entry points that pass handles (nint) in place of managed objects.
 * Each entry point turns its handle back into a managed object with GenericMarshaler, does one
 * member access, and converts the result into a handle, string handle, int or status code. Every
 * entry point except btp_IsAssignable catches its own exceptions. A PyInterruptContextException
 * gives a default or failure value with no report, and any other exception goes to
 * ExchangeHost.ReportException first. The cast helpers let the caller test and convert a handle of
 * unknown type before passing it to the member wrappers.
 */
using System;
using System.Collections.Generic;
using Aspose.Words.WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    /// <summary>
    /// Wrappers for WebExtensionPropertyCollection: Add, Clear, Remove, Count, indexed get and set
    /// with numeric status codes, and the type-check and cast helpers. None of them holds state;
    /// the collection lives behind the arg_self handle.
    /// </summary>
    public unsafe static class WrpCs_WebExten_0F39CE46
    {
        // WebExtensionPropertyCollection.Add(WebExtensionProperty)

        public static void call_000_Add(nint arg_self, nint arg_0)
        {
            // The self handle and the property handle are each unwrapped with a direct cast. A
            // handle that refers to some other type raises InvalidCastException, which lands in
            // the general catch below.
            try
            {
                WebExtensionPropertyCollection typ_self = ((WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                WebExtensionProperty arg_0_cst = (WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                typ_self.Add(arg_0_cst);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // A void wrapper returns nothing, so this report is the caller's only sign that
                // the call failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // WebExtensionPropertyCollection.Clear()

        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                WebExtensionPropertyCollection typ_self = ((WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // Clear acts on the collection behind the handle, so every other wrapper holding
                // the same handle sees the emptied collection afterwards.
                typ_self.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // WebExtensionPropertyCollection.Remove(Int32)

        public static void call_000_Remove(nint arg_self, int arg_0)
        {
            try
            {
                WebExtensionPropertyCollection typ_self = ((WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The index goes to Remove unchanged. An exception for a bad index is reported
                // here and is not turned into a status code the way it is in the item accessors.
                typ_self.Remove(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // WebExtensionPropertyCollection.Count { get; }

        public static int get_Count(nint arg_self)
        {
            try
            {
                WebExtensionPropertyCollection typ_self = ((WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                int res = typ_self.Count;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // After an interrupt the caller receives 0, which cannot be told apart from the
                // count of an empty collection.
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // WebExtensionPropertyCollection Get Item

        public static int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            // Status protocol: 0 means success and the element handle has been written to
            // *argOut_0; 2 means the indexer threw ArgumentOutOfRangeException; 3 means any other
            // failure. *argOut_0 is written only on success, so the caller must not read it after
            // a 2 or 3.
            try
            {
                WebExtensionPropertyCollection typ_self = ((WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // For example, with Count 3, index 2 reads the last element, while index 3 returns
                // status 2 if the indexer throws ArgumentOutOfRangeException for it.
                WebExtensionProperty res = typ_self[index];
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not reported, so the caller can raise its own index
                // error. This catch has to stay above catch (Exception), because C# rejects a
                // specific catch placed after a general one.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        // WebExtensionPropertyCollection Set Item

        public static int btp_SqSetItem(nint arg_self, int index, nint arg_0)
        {
            try
            {
                WebExtensionPropertyCollection typ_self = ((WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The new value's handle is cast directly. A handle of the wrong type therefore
                // gives InvalidCastException, which is reported, and the method returns 3, not 2.
                typ_self[index] = (WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        // Cast to `WebExtensionPropertyCollection`.

        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unwrapped to a plain object before the type test, so the caller
                // can pass any kind of value.
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: null is marshaled into *argOut_1 and
                // the method returns 1, the same code as a real match.
                if (src == null)
                {
                    nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    *argOut_1 = res.ToPointer();
                    return 1;
                }

                // The `as` cast gives null for an object of another type without throwing. A
                // return of 0 therefore means "not this type", and -1 is left for exceptions.
                WebExtensionPropertyCollection casted = src as WebExtensionPropertyCollection;
                if (casted != null)
                {
                    nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                    *argOut_1 = res.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but the input is a handle read through ToNotNullInstance and
        /// there is no null branch. The result is 1 with the handle written, 0 for another type,
        /// and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                WebExtensionPropertyCollection casted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as WebExtensionPropertyCollection;
                if (casted != null)
                {
                    nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                    *argOut_1 = res.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// This is a yes/no test giving 1 or 0 with no output value. It is the only entry point
        /// here without a try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is WebExtensionPropertyCollection ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastTo there is no separate "not this type" result. The hard cast succeeds
        /// for a matching object or null and gives 1, and a wrong type throws InvalidCastException,
        /// which is reported and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((WebExtensionPropertyCollection)src);
                *argOut_1 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // WebExtensionPropertyCollection.staticGetRuntimeTypeId

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The System.Type object is itself marshaled as a handle. On success the method
                // returns 1, and on failure it returns 0 with *argOut_0 left unwritten.
                nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(WebExtensionPropertyCollection));
                *argOut_0 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrappers for WebExtensionReference: a parameterless constructor, get/set pairs for the
    /// string properties Id, Version and Store and the enum property StoreType, and the same cast
    /// helpers as the collection class.
    /// </summary>
    public unsafe static class WrpCs_WebExten_2DFF0F7D
    {
        // WebExtensionReference()

        public static nint ctor_000_WebExtensionReference()
        {
            try
            {
                WebExtensionReference obj = new WebExtensionReference();
                // If construction fails, the caller receives default, a zero handle, in place of
                // an object handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // WebExtensionReference.Id { get; set; }

        public static nint get_Id(nint arg_self)
        {
            try
            {
                WebExtensionReference typ_self = ((WebExtensionReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string res = typ_self.Id;
                // Id, Version and Store all use this pattern: the string is converted to a string
                // handle by FromString, and any failure returns a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// The string comes in as a PyStringArg pointer. It is converted with
        /// GenericMarshaler.ToString before the assignment, and a conversion failure is reported
        /// and leaves Id unchanged.
        /// </summary>
        public static void set_Id(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                WebExtensionReference typ_self = ((WebExtensionReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                typ_self.Id = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // WebExtensionReference.Version { get; set; }

        public static nint get_Version(nint arg_self)
        {
            try
            {
                WebExtensionReference typ_self = ((WebExtensionReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string res = typ_self.Version;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static void set_Version(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                WebExtensionReference typ_self = ((WebExtensionReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                typ_self.Version = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // WebExtensionReference.Store { get; set; }

        public static nint get_Store(nint arg_self)
        {
            try
            {
                WebExtensionReference typ_self = ((WebExtensionReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string res = typ_self.Store;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static void set_Store(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                WebExtensionReference typ_self = ((WebExtensionReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                typ_self.Store = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // WebExtensionReference.StoreType { get; set; }

        public static int get_StoreType(nint arg_self)
        {
            try
            {
                WebExtensionReference typ_self = ((WebExtensionReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                WebExtensionStoreType res = typ_self.StoreType;
                // The enum crosses the boundary as its numeric value, and after an interrupt or
                // error the caller gets 0.
                return (int)res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static void set_StoreType(nint arg_self, int arg_0)
        {
            try
            {
                WebExtensionReference typ_self = ((WebExtensionReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // Any int is accepted, because a C# enum cast does not check its range. A value
                // with no named WebExtensionStoreType member is stored as it is.
                typ_self.StoreType = (WebExtensionStoreType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        // Cast to `WebExtensionReference`.

        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    *argOut_1 = res.ToPointer();
                    return 1;
                }

                // As in the collection class, a non-null source of another type gives 0, and null
                // has already been accepted with 1.
                WebExtensionReference casted = src as WebExtensionReference;
                if (casted != null)
                {
                    nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                    *argOut_1 = res.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                WebExtensionReference casted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as WebExtensionReference;
                if (casted != null)
                {
                    nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                    *argOut_1 = res.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 only when the unwrapped object is a WebExtensionReference or derives from
            // it.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is WebExtensionReference ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object src = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // A null source passes this cast and is marshaled as null. An object of another
                // type throws, and the method returns 0 after the report.
                nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((WebExtensionReference)src);
                *argOut_1 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // WebExtensionReference.staticGetRuntimeTypeId

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The type handle is produced the same way as for the collection class, but here
                // for typeof(WebExtensionReference).
                nint res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(WebExtensionReference));
                *argOut_0 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}

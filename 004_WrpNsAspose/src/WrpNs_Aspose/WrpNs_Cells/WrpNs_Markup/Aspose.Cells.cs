/*
 * Exposes three Aspose.Cells markup types (CustomXmlPart, CustomXmlPartCollection and
 * SmartTagPropertyCollection) as flat static entry points that take nint handles and pointer
 * arguments and return plain ints or handles. Each call turns its handle back into the managed
 * object with GenericMarshaler, casts it to the concrete type, runs one member and converts the
 * result back with GenericMarshaler. A PyInterruptContextException is swallowed without a report,
 * while any other exception goes to ExchangeHost.ReportException, and both return a default value.
 * The btp_ methods add type-level operations: casting, assignability, reinterpretation and the
 * type object. No state is shared, so calls need no particular order.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wraps one CustomXmlPart: the byte-array properties Data and SchemaData, the string property
    /// ID, and the btp_ type operations. Every member gets its target as a handle in self and
    /// resolves it again on each call, so the class holds nothing between calls.
    /// </summary>
    public static class WrpCs_CustomXm_10BB2539
    {
        /// <summary>
        /// Reads Data and returns the byte array as a new handle made by
        /// GenericMarshaler.FromBytes. If anything in the try block throws, 0 comes back in place
        /// of a handle.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                // The cast on ToObjInstance's result is a hard cast. A handle to any other type
                // throws InvalidCastException, which reaches the general catch below, is reported,
                // and yields 0.
                return GenericMarshaler.FromBytes(((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).Data);
            }
            catch (PyInterruptContextException)
            {
                // This exception type is absorbed without a report, and the caller gets the same 0
                // as for any other failure.
                return 0;
            }
            catch (Exception ex)
            {
                // The report is made before the 0 leaves the method, so no exception crosses back
                // to the caller from this point.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyBytesArg pointer with GenericMarshaler.ToBytes and stores the result as
        /// Data. This setter returns nothing, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Data(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Same reporting path as the getters, but with no return value to carry the
                // failure.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mirrors get_Data for SchemaData, with the same FromBytes conversion and the same
        /// 0-on-failure rule.
        /// </summary>
        public static nint get_SchemaData(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).SchemaData);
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
        /// Mirrors set_Data for SchemaData. Neither byte setter reads or changes the other
        /// property.
        /// </summary>
        public unsafe static void set_SchemaData(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).SchemaData = GenericMarshaler.ToBytes(iarg_0);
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
        /// Returns ID as a string handle. Unlike the byte getters, FromString also receives
        /// PyExceptionOrigin.PyInterrupt, which is passed through as given.
        /// </summary>
        public static nint get_ID(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).ID, PyExceptionOrigin.PyInterrupt);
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
        /// Stores the string from GenericMarshaler.ToString as ID. This wrapper adds no check of
        /// its own on the value.
        /// </summary>
        public unsafe static void set_ID(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(self)).ID = GenericMarshaler.ToString(iarg_0);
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
        /// Converts a variant argument to a CustomXmlPart handle in *oarg_1. It returns 1 when the
        /// object is null or is a CustomXmlPart, 0 when it is some other type, and -1 when an
        /// exception is thrown. The output is written only on the paths that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads a VariantArg. btp_CastAs, by contrast, starts from an
                // object handle.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast: FromObjInstance(null) is written and 1 is
                // returned. This must happen before the switch, because a type pattern never
                // matches null and would send it to the default branch.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                switch (obj)
                {
                    // Matches CustomXmlPart and any type derived from it, binding the typed value
                    // in the same step.
                    case Aspose.Cells.Markup.CustomXmlPart value:
                        *oarg_1 = GenericMarshaler.FromObjInstance(value);
                        return 1;
                    // A non-null object of another type is a normal outcome, so it returns 0
                    // without a report.
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps a thrown exception apart from the 0 that means "wrong type".
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle and resolves it with ToNotNullInstance.
        /// There is no explicit null branch, so if that call yields null the type pattern does not
        /// match and the result is 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The switch tests the type and binds the value at once, so FromObjInstance is
                // only ever handed a CustomXmlPart.
                switch (GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case Aspose.Cells.Markup.CustomXmlPart value:
                        *oarg_1 = GenericMarshaler.FromObjInstance(value);
                        return 1;
                    default:
                        return 0;
                }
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
        /// Returns 1 if the handle's object is a CustomXmlPart and 0 otherwise. It has no try
        /// block, so an exception from ToNotNullInstance reaches the caller unreported. The three
        /// btp_IsAssignable methods are the only entry points here without one.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The is operator yields false for null, so a null instance gives 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Markup.CustomXmlPart)
                return 1;

            return 0;
        }

        /// <summary>
        /// Hard-casts the handle's object to CustomXmlPart and wraps it again. Two cases show how
        /// it behaves. A handle to a CustomXmlPartCollection throws InvalidCastException, which is
        /// reported, and the method returns 0 with *oarg_1 unwritten. If ToObjInstance yields null,
        /// the cast succeeds, so FromObjInstance(null) is written and the method returns 1. A type
        /// mismatch therefore counts as an error here, not as a 0 "no" answer as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of CustomXmlPart. It uses no instance, so it returns
        /// 0 only when making the handle throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.CustomXmlPart));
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

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wraps CustomXmlPartCollection. Members called through CollectionBase&lt;CustomXmlPart&gt;
    /// (CopyTo, IndexOf, LastIndexOf, BinarySearch, Capacity) are reached by casting first to the
    /// concrete collection type and then to that base view. Add and SelectByID are called on the
    /// collection type directly. The first cast is the one that checks the handle's object type.
    /// </summary>
    public static class WrpCs_CustomXm_7E60B32F
    {
        /// <summary>
        /// Turns the variant into an array with SiApiArray_6CB5B495.ToProtoArray and passes it to
        /// CopyTo. The numeric suffix in the method name (_000, _001 and so on) tells apart
        /// overloads of the same member.
        /// </summary>
        public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.CustomXmlPart>)(Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_6CB5B495.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Because the method returns void, this report is the caller's only sign that the
                // copy failed.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// In this overload the ints before and after the array are forwarded in the order
        /// received. Callers must therefore follow the parameter order of the four-argument CopyTo,
        /// and no range is checked before the call.
        /// </summary>
        public unsafe static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.CustomXmlPart>)(Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_6CB5B495.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
        /// Resolves iarg_0 to a CustomXmlPart and forwards it with iarg_1 to IndexOf. A 0 result
        /// also comes back after an exception, so 0 alone does not tell a match at the first
        /// position from a failure.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.CustomXmlPart>)(Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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
        /// Three-argument IndexOf overload; iarg_1 and iarg_2 pass through unchanged.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.CustomXmlPart>)(Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
        /// The LastIndexOf overloads _000, _001 and _002 differ only in how many ints follow the
        /// item (zero, one or two), and each is forwarded untouched.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.CustomXmlPart>)(Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// One extra int is forwarded after the item.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.CustomXmlPart>)(Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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
        /// Two extra ints are forwarded after the item, in the order given.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.CustomXmlPart>)(Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
        /// Converts both byte arguments with ToBytes and returns the int result of the collection's
        /// Add. C# evaluates arguments left to right, so if the first conversion throws, the second
        /// is never tried and Add is not called.
        /// </summary>
        public unsafe static int call_000_Add(nint self, PyBytesArg* iarg_0, PyBytesArg* iarg_1)
        {
            try
            {
                return ((Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToBytes(iarg_1));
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
        /// Looks up a part by the string from ToString and returns its handle. FromObjInstance is
        /// the converter these wrappers also hand null to in btp_CastTo, so whatever SelectByID
        /// returns is passed through.
        /// </summary>
        public unsafe static nint call_000_SelectByID(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).SelectByID(GenericMarshaler.ToString(iarg_0)));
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
        /// Forwards the resolved item to BinarySearch without a comparer. This wrapper neither
        /// checks nor changes the collection's order first.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.CustomXmlPart>)(Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Reads Capacity from the CollectionBase&lt;CustomXmlPart&gt; view; an exception turns
        /// into 0.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.CustomXmlPart>)(Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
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
        /// Writes Capacity with the int as given. Any rejection comes from the collection and is
        /// reported, not returned.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.CustomXmlPart>)(Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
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
        /// Uses the same three-way code as CustomXmlPart's btp_CastTo, but tests for
        /// CustomXmlPartCollection: 1 for null or a match, 0 for another type, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted before the switch, for the same reason as in the part wrapper.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                switch (obj)
                {
                    case Aspose.Cells.Markup.CustomXmlPartCollection value:
                        *oarg_1 = GenericMarshaler.FromObjInstance(value);
                        return 1;
                    default:
                        return 0;
                }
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
        /// Handle-based cast to CustomXmlPartCollection, returning 1, 0 or -1 as in btp_CastAs
        /// above.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case Aspose.Cells.Markup.CustomXmlPartCollection value:
                        *oarg_1 = GenericMarshaler.FromObjInstance(value);
                        return 1;
                    default:
                        return 0;
                }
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
        /// Unguarded type test; a null instance gives 0 because of the is operator.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Markup.CustomXmlPartCollection)
                return 1;

            return 0;
        }

        /// <summary>
        /// A hard cast, so an object of another type ends in the reported-exception path and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the handle of typeof(CustomXmlPartCollection), independent of any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.CustomXmlPartCollection));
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

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wraps SmartTagPropertyCollection with the same pattern as the custom XML collection. The
    /// differences are a constructor entry point, Get for lookup by name instead of SelectByID, and
    /// an Add that takes two strings instead of two byte arrays.
    /// </summary>
    public static class WrpCs_SmartTag_1F222B57
    {
        /// <summary>
        /// Builds a SmartTagPropertyCollection with its parameterless constructor and returns its
        /// handle. FromNotNullInstance fits here because the result of new is never null. The
        /// caller gets 0 if construction throws.
        /// </summary>
        public static nint ctor_000_SmartTagPropertyCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Markup.SmartTagPropertyCollection());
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
        /// Same flow as the custom XML CopyTo, but this element type uses its own array converter,
        /// SiApiArray_4D94FB18.
        /// </summary>
        public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTagProperty>)(Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_4D94FB18.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Forwards index, array, array offset and count in the order received, with no range check
        /// here.
        /// </summary>
        public unsafe static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTagProperty>)(Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_4D94FB18.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
        /// IndexOf with a start argument. As in the other collection, a 0 result can also mean an
        /// exception was reported.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTagProperty>)(Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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
        /// Two int arguments follow the item and are passed on unchanged.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTagProperty>)(Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
        /// Single-argument LastIndexOf on the SmartTagProperty base view.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTagProperty>)(Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// One int follows the item.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTagProperty>)(Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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
        /// Two ints follow the item.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTagProperty>)(Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
        /// Converts the name with ToString, calls Get, and returns the found object's handle
        /// through FromObjInstance.
        /// </summary>
        public unsafe static nint call_000_Get(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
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
        /// Both strings are converted left to right before Add runs. Its int result is returned, or
        /// 0 after an exception.
        /// </summary>
        public unsafe static int call_000_Add(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return ((Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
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
        /// Forwards the item to BinarySearch as is; the collection's order is not checked here.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTagProperty>)(Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Capacity read through the CollectionBase&lt;SmartTagProperty&gt; view.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTagProperty>)(Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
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
        /// Capacity write; the value is not checked before assignment.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTagProperty>)(Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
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
        /// Three-way cast code for SmartTagPropertyCollection: 1 for null or a match, 0 for another
        /// type, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                switch (obj)
                {
                    case Aspose.Cells.Markup.SmartTagPropertyCollection value:
                        *oarg_1 = GenericMarshaler.FromObjInstance(value);
                        return 1;
                    default:
                        return 0;
                }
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
        /// Handle-based cast. A null from ToNotNullInstance falls to the default case and returns
        /// 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case Aspose.Cells.Markup.SmartTagPropertyCollection value:
                        *oarg_1 = GenericMarshaler.FromObjInstance(value);
                        return 1;
                    default:
                        return 0;
                }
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
        /// Unguarded type test like its two counterparts.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Markup.SmartTagPropertyCollection)
                return 1;

            return 0;
        }

        /// <summary>
        /// A hard cast, so a mismatch is reported and returns 0, while a null object returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the handle of typeof(SmartTagPropertyCollection); it fails only if making the
        /// handle throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.SmartTagPropertyCollection));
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

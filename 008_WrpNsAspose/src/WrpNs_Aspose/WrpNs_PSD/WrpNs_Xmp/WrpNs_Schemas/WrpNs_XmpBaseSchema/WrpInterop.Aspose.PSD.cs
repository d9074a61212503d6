/*
 * Exposes Aspose.PSD's XmpBasicPackage, the ColorMode value type and the Photoshop Layer type to
 * an unmanaged caller through flat static entry points that take and return nint handles,
 * PyStringArg pointers and VariantArg pointers. Each entry point resolves its handles through
 * GenericMarshaler, casts to the expected managed type, calls the library member, and converts any
 * result back with GenericMarshaler. In every method with a try block, a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a sentinel (0, false or -1) that the
 * caller must check. The btp_ methods let the caller test, cast and name the wrapped types, and
 * the three classes share no state.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpBaseSchema
{
    /// <summary>
    /// Entry points for XmpBasicPackage. Instance methods take the object as the nint handle
    /// arg_self, which GenericMarshaler.ToObjInstance resolves before it is cast; a handle to any
    /// other type raises InvalidCastException, which is reported and turned into the method's
    /// failure result.
    /// </summary>
    public static class WrpCs_XmpBasic_94D3B38A
    {
        /// <summary>
        /// Default constructor; returns the handle that FromNotNullInstance makes for the new
        /// package, or 0 if construction or marshaling fails, so 0 is the caller's only sign of
        /// failure.
        /// </summary>
        public static nint ctor_000_XmpBasicPackage()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // An interrupt is not reported through ExchangeHost, so the caller sees only the 0
                // handle. This catch must come before the general one, because C# rejects a
                // specific catch placed after catch (System.Exception).
                return 0;
            }
            catch (System.Exception vErr936)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr936);
                return 0;
            }
        }
        /// <summary>
        /// Two-string constructor; both PyStringArg pointers are converted with
        /// GenericMarshaler.ToString in argument order, and any rules on their content are enforced
        /// by the library constructor, not here.
        /// </summary>
        public static unsafe nint ctor_001_XmpBasicPackage(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr937)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr937);
                return 0;
            }
        }
        /// <summary>
        /// Each date setter comes as a pair: the _000 form takes a long and converts it with
        /// GenericMarshaler.ToDateTime, while the _001 form passes a string to the library's string
        /// overload, so parsing for that form happens inside XmpBasicPackage.
        /// </summary>
        public static void call_000_SetCreatedDate(nint arg_self, long arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetCreatedDate(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr938)
            {
                // Void methods return nothing on failure, so the caller learns of an error only
                // through what ReportException records.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr938);
            }
        }
        public static unsafe void call_001_SetCreatedDate(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetCreatedDate(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr941)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr941);
            }
        }
        /// <summary>
        /// Same long-to-DateTime route as call_000_SetCreatedDate, applied to the metadata date.
        /// </summary>
        public static void call_000_SetMetadataDate(nint arg_self, long arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetMetadataDate(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr942)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr942);
            }
        }
        /// <summary>
        /// String form; the text reaches SetMetadataDate unparsed, so a malformed date fails inside
        /// the library and is reported here.
        /// </summary>
        public static unsafe void call_001_SetMetadataDate(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetMetadataDate(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr946)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr946);
            }
        }
        /// <summary>
        /// Modify-date setter, long form, following the same conversion as the other date setters.
        /// </summary>
        public static void call_000_SetModifyDate(nint arg_self, long arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetModifyDate(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr947)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr947);
            }
        }
        /// <summary>
        /// String form of the modify-date setter; as with the other string overloads, the value is
        /// handed over unparsed.
        /// </summary>
        public static unsafe void call_001_SetModifyDate(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetModifyDate(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr951)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr951);
            }
        }
        /// <summary>
        /// AddValue, SetValue and ContainsKey are called through the XmpPackage base type, but the
        /// handle is first cast to XmpBasicPackage, so a handle to a different XmpPackage subclass
        /// fails that cast and is reported rather than served.
        /// </summary>
        public static unsafe void call_000_AddValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                (((Aspose.PSD.Xmp.XmpPackage)(Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr952)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr952);
            }
        }
        /// <summary>
        /// The second argument is a variant resolved with ToVarInstance and cast to IXmlValue; a
        /// non-null object that does not implement IXmlValue throws InvalidCastException and is
        /// reported, while a null reference passes the cast and reaches SetValue as null.
        /// </summary>
        public static unsafe void call_000_SetValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                (((Aspose.PSD.Xmp.XmpPackage)(Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.PSD.Xmp.IXmlValue)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr953)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr953);
            }
        }
        /// <summary>
        /// The bool crosses the boundary as a one-byte value because of UnmanagedType.I1.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return (((Aspose.PSD.Xmp.XmpPackage)(Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ContainsKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // false comes back both when the key is absent and when the call failed, so the
                // result alone cannot tell these two cases apart.
                return false;
            }
            catch (System.Exception vErr955)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr955);
                return false;
            }
        }
        /// <summary>
        /// The creator tool text is forwarded after ToString conversion, with no checks in this
        /// wrapper.
        /// </summary>
        public static unsafe void call_000_SetCreatorTool(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetCreatorTool(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr956)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr956);
            }
        }
        /// <summary>
        /// The identifier arrives as a variant and is converted into the array SetIdentifier
        /// expects by SiApiArray_CBE911FC.ToProtoArray with PyExceptionOrigin.PyInterrupt; failures
        /// during that conversion land in the same catch blocks as failures inside SetIdentifier.
        /// </summary>
        public static unsafe void call_000_SetIdentifier(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetIdentifier(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr958)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr958);
            }
        }
        /// <summary>
        /// The label string is forwarded unchanged after conversion.
        /// </summary>
        public static unsafe void call_000_SetLabel(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetLabel(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr961)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr961);
            }
        }
        /// <summary>
        /// The rating is forwarded unchanged; this wrapper does no range check against the values
        /// returned by the getsa_ methods below.
        /// </summary>
        public static void call_000_SetRating(nint arg_self, int arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetRating(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr966)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr966);
            }
        }
        /// <summary>
        /// Returns -1 as the rejected rating, a value below the 0 to 5 range given by RatingMin and
        /// RatingMax.
        /// </summary>
        public static int getsa_RatingRejected()
        {
            try
            {
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr967)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr967);
                return 0;
            }
        }
        /// <summary>
        /// RatingMin is 0, the same value the catch blocks return, so a 0 from this getter carries
        /// no failure signal on its own.
        /// </summary>
        public static int getsa_RatingMin()
        {
            try
            {
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr968)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr968);
                return 0;
            }
        }
        /// <summary>
        /// RatingMax is 5; together with RatingMin this gives six ratings, 0 through 5, plus -1 for
        /// rejected.
        /// </summary>
        public static int getsa_RatingMax()
        {
            try
            {
                return 5;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr969)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr969);
                return 0;
            }
        }
        /// <summary>
        /// Three-way result: 1 with a handle written to *argOut_1, 0 when the value is not an
        /// XmpBasicPackage, and -1 when an exception was caught; *argOut_1 is not written on 0 or
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vInput = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the handle that FromObjInstance makes
                // for null is written out and 1 is returned, whereas btp_CastAs has no such
                // branch.
                if (vInput == null)
                {
                    (*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vInput)).ToPointer();
                    return 1;
                }
                // The is pattern also accepts instances of types derived from XmpBasicPackage.
                if (vInput is Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage vRefTypedInput)
                {
                    (*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vRefTypedInput)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // -1, not 0, signals an exception here, keeping it apart from the plain no-match
                // result.
                return -1;
            }
            catch (System.Exception vErr972)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr972);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
        /// instead of a variant, and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage vRefTypedInput)
                {
                    (*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vRefTypedInput)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception vErr973)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr973);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a plain type test; this method has no try block, so nothing it
        /// throws goes through ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing first: 1 on success, while a mismatched type throws
        /// InvalidCastException, which is reported and gives 0, not the -1 used by btp_CastTo and
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr978)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr978);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the Type object of XmpBasicPackage, so the caller can obtain the
        /// managed type without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr979)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr979);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
    /// <summary>
    /// Entry points for ColorMode. Values cross the boundary as a single byte instead of an object
    /// handle, so each method converts between ColorMode and byte with explicit casts.
    /// </summary>
    public static class WrpCs_ColorMod_9E8BB7C7
    {
        /// <summary>
        /// Writes the value as a byte and returns 1 on a match, 0 if the variant holds something
        /// else, and -1 on an exception; with no null branch, a null resolved object fails the is
        /// test and yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                object vInput = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A ColorMode whose numeric value is 3 is written out as the byte 3.
                if (vInput is Aspose.PSD.Xmp.Schemas.Photoshop.ColorMode vRefTypedInput)
                {
                    (*argOut_1) = (byte)vRefTypedInput; return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception vErr988)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr988);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based twin of btp_CastTo with the same 1, 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, byte* argOut_1)
        {
            try
            {
                object vTest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (vTest is Aspose.PSD.Xmp.Schemas.Photoshop.ColorMode vRefTypedInput)
                {
                    (*argOut_1) = (byte)vRefTypedInput; return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception vErr989)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr989);
                return -1;
            }
        }
        /// <summary>
        /// Type test only; like the other btp_IsAssignable methods it has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.PSD.Xmp.Schemas.Photoshop.ColorMode ? 1 : 0;
        }
        /// <summary>
        /// Unboxes whatever the handle resolves to as ColorMode and narrows it to a byte; an object
        /// of another type, or null, throws, and the exception is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            try
            {
                (*argOut_1) = (byte)(Aspose.PSD.Xmp.Schemas.Photoshop.ColorMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr995)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr995);
                return 0;
            }
        }
        /// <summary>
        /// Reverse of the byte transport: the byte arg_self is cast back to ColorMode and passed to
        /// FromObjInstance, so byte 3 becomes the ColorMode whose numeric value is 3.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Schemas.Photoshop.ColorMode)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr997)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr997);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the ColorMode Type object; returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Schemas.Photoshop.ColorMode))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr998)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr998);
                return 0;
            }
        }
        /// <summary>
        /// Casts the byte to ColorMode, boxes it as object and calls GetType, so the handle written
        /// out is for the runtime type of that boxed value rather than a fixed typeof.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.PSD.Xmp.Schemas.Photoshop.ColorMode)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr1001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1001);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
    /// <summary>
    /// Entry points for the Photoshop Layer XMP type, which carries Name and Text, equality and an
    /// XMP string form; handles and results follow the same conventions as the XmpBasicPackage
    /// wrapper.
    /// </summary>
    public static class WrpCs_Layer_031689B0
    {
        /// <summary>
        /// Constructor from two strings; the arguments are converted in order and handed to Layer's
        /// two-string constructor, which decides how each is used.
        /// </summary>
        public static unsafe nint ctor_000_Layer(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Schemas.Photoshop.Layer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr1020)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1020);
                return 0;
            }
        }
        /// <summary>
        /// Parameterless constructor; 0 is returned if it fails.
        /// </summary>
        public static nint ctor_001_Layer()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Schemas.Photoshop.Layer());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr1021)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1021);
                return 0;
            }
        }
        /// <summary>
        /// Calls GetXmpRepresentation through the XmpTypeBase base class and returns the string via
        /// FromString with PyExceptionOrigin.PyInterrupt; 0 stands for failure.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.XmpTypeBase)((Aspose.PSD.Xmp.Schemas.Photoshop.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetXmpRepresentation(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr1022)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1022);
                return 0;
            }
        }
        /// <summary>
        /// Equality between two Layer handles. arg_0 is also cast to Layer, so a handle to another
        /// type throws and returns false after reporting, the same result as two unequal layers.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                return (((Aspose.PSD.Xmp.Schemas.Photoshop.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Equals((Aspose.PSD.Xmp.Schemas.Photoshop.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return false;
            }
            catch (System.Exception vErr1023)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1023);
                return false;
            }
        }
        /// <summary>
        /// Reads Name and hands it to FromString; the returned nint is the caller-side string, or 0
        /// after a caught exception.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.Schemas.Photoshop.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr1024)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1024);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Name from the converted string; whatever the Layer setter does with the value
        /// happens inside that property.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.Photoshop.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr1028)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1028);
            }
        }
        /// <summary>
        /// Text getter, using the same conversion path as get_Name.
        /// </summary>
        public static nint get_Text(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.Schemas.Photoshop.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr1029)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1029);
                return 0;
            }
        }
        /// <summary>
        /// Text setter, following the same pattern as set_Name.
        /// </summary>
        public static unsafe void set_Text(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.PSD.Xmp.Schemas.Photoshop.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (System.Exception vErr1033)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1033);
            }
        }
        /// <summary>
        /// Same three-way cast as the XmpBasicPackage version, including treating null as a
        /// successful cast that returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vInput = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (vInput == null)
                {
                    (*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vInput)).ToPointer();
                    return 1;
                }
                if (vInput is Aspose.PSD.Xmp.Schemas.Photoshop.Layer vRefTypedInput)
                {
                    (*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vRefTypedInput)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception vErr1036)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1036);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to Layer; returns 1, 0 or -1 as in btp_CastTo, with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.PSD.Xmp.Schemas.Photoshop.Layer vRefTypedInput)
                {
                    (*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vRefTypedInput)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception vErr1037)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1037);
                return -1;
            }
        }
        /// <summary>
        /// Type test for Layer, returning 1 or 0 with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.PSD.Xmp.Schemas.Photoshop.Layer ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing first; a mismatch is reported and gives 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Schemas.Photoshop.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr1042)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1042);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the Layer Type object and returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Schemas.Photoshop.Layer))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vErr1043)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr1043);
                return 0;
            }
        }
    }
}

/*
 * Exposes the members of an Aspose.Slides Fonts object to a foreign caller through static entry
 * points that take opaque handles and argument structs instead of managed references. Each member
 * entry resolves arg_self to the Fonts instance with GenericMarshaler.ToObjInstance, converts any
 * string or variant arguments, calls the matching Fonts member, and marshals the result back as a
 * handle or into an out argument. The btp_ methods are a separate set the caller uses to cast,
 * test and reinterpret handles as Fonts. Every entry except btp_IsAssignable catches exceptions so
 * none escape: PyInterruptContextException is dropped without a report, any other exception goes
 * to ExchangeHost.ReportException, and a neutral value is returned.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Fonts_F28F973D
    {
        public static unsafe void call_000_GetScriptFontMap(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
            // The script font map goes through ProtoObjectMarshaler into the collection argument
            // rather than through GenericMarshaler, so the caller receives it as a collection and
            // not as a single object handle.
            ProtoObjectMarshaler.FromProtoImplInstance(((Fonts)GenericMarshaler.ToObjInstance(arg_self)).GetScriptFontMap(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The method returns nothing, so the reported exception is the caller's only sign
                // that the map was not produced.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a string handle produced by FromString, and 0 from both catch paths. A caller
        /// that gets 0 must look for a reported exception to know whether the call failed.
        /// </summary>
        public static unsafe nint call_000_GetScriptFont(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Fonts)GenericMarshaler.ToObjInstance(arg_self)).GetScriptFont(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void call_000_SetScriptFont(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
            ((Fonts)GenericMarshaler.ToObjInstance(arg_self)).SetScriptFont(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_RemoveScriptFont(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
            ((Fonts)GenericMarshaler.ToObjInstance(arg_self)).RemoveScriptFont(GenericMarshaler.ToString(arg_0));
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
        /// Writes the Latin font data into argRes instead of returning it. The EastAsianFont and
        /// ComplexScriptFont getters below follow the same pattern.
        /// </summary>
        public static unsafe void get_LatinFont(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
            GenericMarshaler.FromImplInstance((object)((Fonts)GenericMarshaler.ToObjInstance(arg_self)).LatinFont, argRes);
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
        /// The variant is cast to IFontData. A value of another type throws InvalidCastException,
        /// which is reported, and the property is not assigned. If ToVarInstance yields null, the
        /// cast succeeds and null is assigned.
        /// </summary>
        public static unsafe void set_LatinFont(nint arg_self, VariantArg* arg_0)
        {
            try
            {
            ((Fonts)GenericMarshaler.ToObjInstance(arg_self)).LatinFont = (IFontData)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_EastAsianFont(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
            GenericMarshaler.FromImplInstance((object)((Fonts)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_EastAsianFont(nint arg_self, VariantArg* arg_0)
        {
            try
            {
            ((Fonts)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont = (IFontData)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_ComplexScriptFont(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
            GenericMarshaler.FromImplInstance((object)((Fonts)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_ComplexScriptFont(nint arg_self, VariantArg* arg_0)
        {
            try
            {
            ((Fonts)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont = (IFontData)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Converts a variant to a Fonts handle and returns one of three results: 1 when a handle
        /// was written, 0 when the value is a non-Fonts object and nothing was written, and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. Whatever FromObjInstance produces for
                // null is written to argOut_1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Fonts obj2 = obj as Fonts;
                if (obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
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
        /// Unlike btp_CastTo, this starts from an existing handle, resolves it with
        /// ToNotNullInstance and tests it with as. It uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Fonts obj = GenericMarshaler.ToNotNullInstance(arg_0) as Fonts;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Returns 1 only when the handle resolves to a Fonts instance, which includes derived
        /// types because the is test matches them. Otherwise it returns 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Fonts))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a handle of another type throws InvalidCastException, which is
        /// reported and gives 0. Here 0 means an error, whereas the cast entries above use 0 for a
        /// mismatch and -1 for an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((Fonts)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Fonts Type object itself, not to an instance. A return of 1 means
        /// the handle was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Fonts)).ToPointer();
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

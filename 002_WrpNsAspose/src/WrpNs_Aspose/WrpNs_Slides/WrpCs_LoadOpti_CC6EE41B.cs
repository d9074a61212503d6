/*
 * Exposes Aspose.Slides.LoadOptions to a native caller as flat static functions. Two constructors
 * create an instance and return a handle to it. Paired get_/set_ functions turn that handle back
 * into the LoadOptions object and read or write one property. The btp_ helpers test, convert or
 * describe the type. Values cross the boundary in three shapes: ints and one-byte bools pass
 * directly, strings go through GenericMarshaler.FromString and ToString, and object-valued
 * properties are written into a PyObjectOutArg or read from a VariantArg. Every method but
 * btp_IsAssignable traps its own exceptions: an interrupt is swallowed, anything else goes to
 * ExchangeHost.ReportException, and a neutral value comes back.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no fields, so each call works only on the handles and pointers passed to it.
    /// </summary>
    public static class WrpCs_LoadOpti_CC6EE41B
    {
        /// <summary>
        /// Creates a LoadOptions with its parameterless constructor and returns the handle made by
        /// FromNotNullInstance. A return of 0 means construction or marshaling failed, and that 0
        /// must not be used as arg_self.
        /// </summary>
        public static nint ctor_000_LoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.LoadOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, so this bare 0 is the only result
                // the method gives for it.
                return 0;
            }
            catch (System.Exception error_vC)
            {
                // Other exceptions are recorded through ReportException before the neutral 0 is
                // returned, so the failure is kept even though the return value looks like an
                // empty handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }

        /// <summary>
        /// Works like the parameterless constructor but passes arg_0 as a LoadFormat. An enum cast
        /// in C# does not check range, so any int, for example 99, reaches the LoadOptions
        /// constructor unchanged, and only that constructor can reject it.
        /// </summary>
        public static nint ctor_001_LoadOptions(int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.LoadOptions((Aspose.Slides.LoadFormat)(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }

        /// <summary>
        /// Returns the format as its underlying int, which reverses the cast in set_LoadFormat:
        /// after set_LoadFormat(h, 3) this returns 3. Because 0 is also what both failure paths
        /// return, a 0 here cannot by itself separate a stored value of 0 from an error.
        /// </summary>
        public static int get_LoadFormat(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }

        /// <summary>
        /// arg_self must be a handle to a LoadOptions or a subclass. Any other object makes the
        /// cast throw InvalidCastException, which is reported, and nothing is changed.
        /// </summary>
        public static unsafe void set_LoadFormat(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadFormat = (Aspose.Slides.LoadFormat)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// Converts the stored string to a native string handle through FromString and returns it
        /// as nint. Like every string getter in this class, it returns 0 on either failure path.
        /// </summary>
        public static unsafe nint get_DefaultRegularFont(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 here is the same value a failed conversion gives, so callers cannot treat 0
                // as a valid string handle.
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }

        /// <summary>
        /// The text arrives as a PyStringArg pointer and GenericMarshaler.ToString turns it into a
        /// .NET string before the assignment. The same pattern serves all five string setters here:
        /// DefaultRegularFont, DefaultSymbolFont, DefaultAsianFont, Password and
        /// DefaultTextLanguage.
        /// </summary>
        public static unsafe void set_DefaultRegularFont(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        public static unsafe nint get_DefaultSymbolFont(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultSymbolFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }

        public static unsafe void set_DefaultSymbolFont(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultSymbolFont = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        public static unsafe nint get_DefaultAsianFont(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultAsianFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }

        public static unsafe void set_DefaultAsianFont(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultAsianFont = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// Follows the same path as the font getters: read the property, convert it with
        /// FromString, and return 0 on failure.
        /// </summary>
        public static unsafe nint get_Password(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }

        public static unsafe void set_Password(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross as a single byte holding 0 or 1, instead of the
        /// default four-byte BOOL marshaling, so the native declaration must use a one-byte type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_OnlyLoadDocumentProperties(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OnlyLoadDocumentProperties;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false is returned on both failure paths, so on its own it cannot be told apart
                // from a stored false.
                return false;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return false;
            }
        }

        /// <summary>
        /// The argument is also marshaled as one byte, matching the getter's I1 return.
        /// </summary>
        public static unsafe void set_OnlyLoadDocumentProperties(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OnlyLoadDocumentProperties = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// Object-valued properties are not returned. FromImplInstance writes the value into the
        /// caller's PyObjectOutArg, and the catch blocks do not touch argRes.
        /// </summary>
        public static unsafe void get_WarningCallback(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// ToVarInstance unwraps the variant and the result is cast to IWarningCallback. An object
        /// that does not implement that interface throws InvalidCastException, which is reported
        /// and leaves the old callback in place. If ToVarInstance yields null, the cast succeeds
        /// and null is assigned.
        /// </summary>
        public static unsafe void set_WarningCallback(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (Aspose.Slides.Warnings.IWarningCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// Same out-parameter pattern as get_WarningCallback, applied to BlobManagementOptions.
        /// </summary>
        public static unsafe void get_BlobManagementOptions(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlobManagementOptions, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// Same unwrap-and-cast steps as set_WarningCallback, except the object must implement
        /// IBlobManagementOptions.
        /// </summary>
        public static unsafe void set_BlobManagementOptions(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlobManagementOptions = (Aspose.Slides.IBlobManagementOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        public static unsafe void get_DocumentLevelFontSources(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentLevelFontSources, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// The variant's object must implement IFontSources; otherwise the cast throws, the error
        /// is reported, and the property is left unchanged.
        /// </summary>
        public static unsafe void set_DocumentLevelFontSources(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentLevelFontSources = (Aspose.Slides.IFontSources)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        public static unsafe void get_InterruptionToken(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterruptionToken, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// The variant's object must implement IInterruptionToken for the assignment to happen.
        /// </summary>
        public static unsafe void set_InterruptionToken(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterruptionToken = (Aspose.Slides.IInterruptionToken)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        public static unsafe void get_ResourceLoadingCallback(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingCallback, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// The variant's object must implement IResourceLoadingCallback; a mismatch is reported and
        /// nothing is assigned.
        /// </summary>
        public static unsafe void set_ResourceLoadingCallback(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingCallback = (Aspose.Slides.IResourceLoadingCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        public static unsafe void get_SpreadsheetOptions(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpreadsheetOptions, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// The variant's object must implement ISpreadsheetOptions; a mismatch is reported and
        /// nothing is assigned.
        /// </summary>
        public static unsafe void set_SpreadsheetOptions(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpreadsheetOptions = (Aspose.Slides.ISpreadsheetOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// String getter with the same 0-on-failure result as the font getters.
        /// </summary>
        public static unsafe nint get_DefaultTextLanguage(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultTextLanguage, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }

        public static unsafe void set_DefaultTextLanguage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultTextLanguage = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// Uses the same one-byte bool convention as OnlyLoadDocumentProperties.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DeleteEmbeddedBinaryObjects(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteEmbeddedBinaryObjects;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return false;
            }
        }

        public static unsafe void set_DeleteEmbeddedBinaryObjects(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteEmbeddedBinaryObjects = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// Returns one of three results. It returns 1 and writes argOut_1[0] when the variant holds
        /// null or a LoadOptions, including a subclass, since the as operator accepts derived
        /// types. It returns 0 and leaves argOut_1[0] untouched for any other type. It returns -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castTmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and FromObjInstance(null) is written
                // out, so a 1 does not promise a non-null object.
                if (castTmp == null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTmp).ToPointer();
                    return 1;
                }
                Aspose.Slides.LoadOptions castTy_0 = castTmp as Aspose.Slides.LoadOptions;
                if (castTy_0 != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTy_0).ToPointer();
                    return 1;
                }
                // A variant holding, for example, a string reaches this 0 without writing
                // argOut_1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the caller can tell a failure from a plain type
                // mismatch.
                return -1;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return -1;
            }
        }
    
        /// <summary>
        /// Unlike btp_CastTo, this takes a handle rather than a variant and gets the object through
        /// ToNotNullInstance, so there is no null branch. The results are 1 for a LoadOptions, 0
        /// for another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.LoadOptions castTmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.LoadOptions;
                if (castTmp != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a LoadOptions or derives from it, and 0 otherwise.
        /// It has no try block, so an exception from ToNotNullInstance propagates out of this
        /// method without being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.LoadOptions))
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException, which is
        /// reported and gives 0. Failure here is 0, not the -1 the cast helpers use, and success is
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (argOut_1)[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for LoadOptions into argOut_0[0] and returns
        /// 1. If marshaling throws, it returns 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LoadOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }
    }
}

/*
 * Gives native callers access to the MarkdownSaveOptions class. A constructor entry point creates
 * an instance and returns its handle, and the caller passes that handle back as arg_self to read
 * or write one option per call. ToObjInstance turns the handle into the managed object, and a cast
 * to MarkdownSaveOptions selects the property. Enum options travel as ints, bools as one byte, and
 * strings go out through FromString and come in through PyStringArg pointers. The btp_ methods
 * test, cast and describe the type. Every entry point except btp_IsAssignable catches all
 * exceptions and reports those that are not PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {

    public static class WrpCs_Markdown_3EE0F62D
    {

        /// <summary>
        /// The new instance is wrapped with FromNotNullInstance into the handle that all the
        /// accessors below expect as arg_self. IntPtr.Zero is returned when construction or
        /// wrapping throws, so callers must treat a zero handle as failure and not pass it on.
        /// </summary>
        public static System.IntPtr ctor_000_MarkdownSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.MarkdownSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return System.IntPtr.Zero;
            }
        }
        public static int get_ExportType(System.IntPtr arg_self)
        {
            try
            {
                // The enum property is returned as its underlying int. Both catch branches also
                // return 0, so a caller cannot tell a failed read from a stored value of 0 by the
                // return alone.
                return (int)(((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to MarkdownExportType without being checked against the defined members.
        /// C# permits any int in this cast, so an undefined value such as 99 reaches the property
        /// setter unchanged.
        /// </summary>
        public static void set_ExportType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportType = (Aspose.Slides.Export.MarkdownExportType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        public static System.IntPtr get_BasePath(System.IntPtr arg_self)
        {
            try
            {
                // FromString converts the managed string into a handle for the caller. IntPtr.Zero
                // is returned after either caught exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasePath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// C# evaluates the cast target first and then ToString(arg_0), and only then assigns. If
        /// converting the string throws, BasePath keeps its previous value.
        /// </summary>
        public unsafe static void set_BasePath(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasePath = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        public static System.IntPtr get_ImagesSaveFolderName(System.IntPtr arg_self)
        {
            try
            {
                // Returns ImagesSaveFolderName converted in the same way as get_BasePath, with
                // IntPtr.Zero on failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImagesSaveFolderName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// As in set_BasePath, the string is fully converted before the assignment, so a failed
        /// conversion leaves ImagesSaveFolderName as it was.
        /// </summary>
        public unsafe static void set_ImagesSaveFolderName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImagesSaveFolderName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        public static int get_NewLineType(System.IntPtr arg_self)
        {
            try
            {
                // NewLineType also goes out as its enum's int value, and 0 also serves as the
                // failure result.
                return (int)(((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NewLineType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return 0;
            }
        }

        /// <summary>
        /// As in set_ExportType, the int is cast to NewLineType without checking it against the
        /// defined members.
        /// </summary>
        public static void set_NewLineType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NewLineType = (Aspose.Slides.Export.NewLineType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        /// <summary>
        /// The I1 attribute marshals bools as a single byte, both for this return value and for the
        /// setter parameter below. Both catch branches return false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowComments(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowComments;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return false;
            }
        }

        /// <summary>
        /// A failed write returns nothing to the caller. Only exceptions other than
        /// PyInterruptContextException are passed to ExchangeHost.
        /// </summary>
        public static void set_ShowComments(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowComments = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(System.IntPtr arg_self)
        {
            try
            {
                // ShowHiddenSlides is read from MarkdownSaveOptions here, not through the
                // IXpsOptions interface of the same name.
                return ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return false;
            }
        }

        public static void set_ShowHiddenSlides(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowSlideNumber(System.IntPtr arg_self)
        {
            try
            {
                // ShowSlideNumber follows the same single-byte bool pattern, with false as the
                // fallback.
                return ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowSlideNumber;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return false;
            }
        }

        public static void set_ShowSlideNumber(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowSlideNumber = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        public static int get_Flavor(System.IntPtr arg_self)
        {
            try
            {
                // Flavor is an enum returned as its int, like get_ExportType, with 0 on failure.
                return (int)(((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flavor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return 0;
            }
        }

        public static void set_Flavor(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flavor = (Aspose.Slides.Export.Flavor)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        public static System.IntPtr get_SlideNumberFormat(System.IntPtr arg_self)
        {
            try
            {
                // SlideNumberFormat is a string option, read and converted in the same way as
                // BasePath.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideNumberFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string conversion happens before the assignment, so a conversion error leaves
        /// SlideNumberFormat unchanged.
        /// </summary>
        public unsafe static void set_SlideNumberFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideNumberFormat = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        public static int get_HandleRepeatedSpaces(System.IntPtr arg_self)
        {
            try
            {
                // HandleRepeatedSpaces is an enum property returned as its underlying int, with 0
                // on failure.
                return (int)(((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HandleRepeatedSpaces);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the HandleRepeatedSpaces enum without checking it against the defined
        /// members.
        /// </summary>
        public static void set_HandleRepeatedSpaces(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HandleRepeatedSpaces = (Aspose.Slides.Export.HandleRepeatedSpaces)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RemoveEmptyLines(System.IntPtr arg_self)
        {
            try
            {
                // RemoveEmptyLines is read as a single-byte bool, with false as the fallback on
                // either exception branch.
                return ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveEmptyLines;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return false;
            }
        }

        public static void set_RemoveEmptyLines(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveEmptyLines = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1[0] when the value is null or a
        /// MarkdownSaveOptions, a subclass instance included. Returns 0 for any other object and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVarByVtyped = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value takes the success path: null is passed to FromObjInstance and 1 is
                // returned.
                if (objVarByVtyped == null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVarByVtyped).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Slides.Export.MarkdownSaveOptions tmpAs_0 = objVarByVtyped as Aspose.Slides.Export.MarkdownSaveOptions;
                    if (tmpAs_0 != null) {
                        argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpAs_0).ToPointer();
                        return 1;
                    }
                    
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return -1;
            }
        }

        /// <summary>
        /// Takes an IntPtr unwrapped by ToNotNullInstance instead of a VariantArg, and has no null
        /// branch. A value that ends up null fails the as test, so it gives 0 or, if unwrapping
        /// throws, -1, but never 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.Export.MarkdownSaveOptions tmpAs_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Export.MarkdownSaveOptions;
                if (tmpAs_0 != null) {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpAs_0).ToPointer();return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Has no try/catch, so an exception thrown while unwrapping reaches the caller. The is
            // test is false for null.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Export.MarkdownSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Does no type test: a wrong type throws InvalidCastException and ends in a reported
        /// return of 0. A null object casts without error, so FromObjInstance receives null and the
        /// method still returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.Export.MarkdownSaveOptions tmp_ResReint = (Aspose.Slides.Export.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_ResReint).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of MarkdownSaveOptions, not to an instance, with 1
        /// on success and 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.MarkdownSaveOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return 0;
            }
        }
    }
}

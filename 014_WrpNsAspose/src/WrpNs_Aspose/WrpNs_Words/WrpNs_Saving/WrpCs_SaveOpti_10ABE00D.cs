/*
 * Lets native callers create an Aspose.Words SaveOptions object and read or write its settings
 * through flat static functions that pass handles, Int32 values, one-byte booleans and string
 * pointers. The two factory functions return a handle to a new object. Each accessor turns that
 * handle back into the object with GenericMarshaler.ToObjInstance, touches one property and
 * marshals the result; enum properties cross as Int32 and are cast on each side. Every function
 * except btp_IsAssignable catches its own exceptions: PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException. In both cases the
 * function returns a 0, false or -1 default instead of throwing. The btp_ functions at the end
 * test, cast and identify handles against the SaveOptions type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using VirtDecl = System.Runtime.CompilerServices.CallerMemberNameAttribute;
using OptAttr = System.Runtime.InteropServices.OptionalAttribute;
using DefPar = System.Runtime.InteropServices.DefaultParameterValueAttribute;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// The class holds no state of its own, so the only required order is that a SaveOptions handle
    /// exists, from a factory call or elsewhere, before any accessor receives it as arg_self.
    /// </summary>
    public static class WrpCs_SaveOpti_10ABE00D
    {
        /// <summary>
        /// Builds a SaveOptions for a format given as Int32 and returns its handle, or 0 on
        /// failure. The cast to SaveFormat does not check the range, so any int gets through it;
        /// rejecting an unknown format is left to CreateSaveOptions, and such a rejection comes
        /// back as a reported exception and a 0 handle.
        /// </summary>
        public static nint call_000_CreateSaveOptions(Int32 arg_0)
        {
            try
            {
                // FromObjInstance turns the new object into the nint handle that every getter and
                // setter in this class expects as arg_self.
                return
                    GenericMarshaler.FromObjInstance(
                        Aspose.Words.Saving.SaveOptions.CreateSaveOptions((Aspose.Words.SaveFormat)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so here the 0 handle is the caller's only sign
                // that no object was created.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Reporting before returning 0 is what separates a genuine failure from an
                // interrupt, because both paths produce the same 0 handle.
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Works like call_000 but chooses the format from a string. GenericMarshaler.ToString
        /// converts the PyStringArg pointer inside the try block, so a failed conversion is caught
        /// by the same handlers and also yields 0.
        /// </summary>
        public unsafe static nint call_001_CreateSaveOptions(PyStringArg* arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        Aspose.Words.Saving.SaveOptions.CreateSaveOptions(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Returns the underlying integer of SaveFormat. A 0 here can be a real enum value or the
        /// failure result, so only the reported-exception state tells the two apart.
        /// </summary>
        public static Int32 get_SaveFormat(nint arg_self)
        {
            try
            {
                // The explicit cast to SaveOptions throws InvalidCastException when the handle
                // resolves to an object of another type; the handler below reports it and returns
                // 0.
                return
                    (Int32)((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                        .SaveFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Because the setter returns nothing, a failed write reaches the caller only through
        /// ExchangeHost, and an interrupt is dropped without any signal. For example, an Int32 that
        /// matches no SaveFormat member still passes the cast, and any rejection comes from the
        /// property setter.
        /// </summary>
        public static void set_SaveFormat(nint arg_self, Int32 arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat) =
                    ((Aspose.Words.SaveFormat)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The I1 attribute sends the bool as a single byte rather than the default four-byte Win32
        /// BOOL, so the native declaration must use a one-byte return type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportGeneratorName(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportGeneratorName;
            }
            catch (PyInterruptContextException)
            {
                // false doubles as the failure value, so a false result does not prove that
                // ExportGeneratorName is off.
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }

        }

        /// <summary>
        /// The argument uses the same one-byte I1 layout as the getters' return values, so the
        /// native side must pass a single byte, not a four-byte BOOL.
        /// </summary>
        public static void set_ExportGeneratorName(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .ExportGeneratorName) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns TempFolder as a string handle made by GenericMarshaler.FromString, or 0 on
        /// failure. What a null TempFolder turns into is decided inside FromString, not here.
        /// </summary>
        public static nint get_TempFolder(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                        .TempFolder,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// The PyStringArg pointer is converted to a .NET string by ToString before the assignment.
        /// This method keeps only the converted string, not the pointer.
        /// </summary>
        public unsafe static void set_TempFolder(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TempFolder) =
                    (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern as the other bool getters: resolve the handle, read one
        /// property, return one byte, or return false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrettyFormat(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PrettyFormat;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }

        }

        /// <summary>
        /// A handle of the wrong type makes the cast throw before the assignment, so PrettyFormat
        /// is not touched in that case.
        /// </summary>
        public static void set_PrettyFormat(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .PrettyFormat) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A false result can mean the setting is off or that the read failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseAntiAliasing(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseAntiAliasing;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }

        }

        /// <summary>
        /// Writes UseAntiAliasing through the same handle-to-object cast as every other setter.
        /// </summary>
        public static void set_UseAntiAliasing(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UseAntiAliasing) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The property is read directly from the resolved object, and false stands for both off
        /// and failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseHighQualityRendering(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UseHighQualityRendering;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }

        }

        /// <summary>
        /// Uses the same one-byte argument layout and the same reporting path as the other bool
        /// setters.
        /// </summary>
        public static void set_UseHighQualityRendering(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UseHighQualityRendering) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// (Int32) returns the enum's underlying number, so the native side must use the same
        /// numbering as DmlRenderingMode for values to match.
        /// </summary>
        public static Int32 get_DmlRenderingMode(nint arg_self)
        {
            try
            {
                return
                    (Int32)((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                        .DmlRenderingMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// The Int32 is cast to DmlRenderingMode without a range check, so any validation of the
        /// value happens in the property setter.
        /// </summary>
        public static void set_DmlRenderingMode(nint arg_self, Int32 arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .DmlRenderingMode) = ((Aspose.Words.Saving.DmlRenderingMode)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns DmlEffectsRenderingMode as its underlying integer, with 0 also standing for
        /// failure.
        /// </summary>
        public static Int32 get_DmlEffectsRenderingMode(nint arg_self)
        {
            try
            {
                return
                    (Int32)((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                        .DmlEffectsRenderingMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Casts the incoming Int32 to DmlEffectsRenderingMode. The cast accepts any value, so an
        /// unknown number is stopped only if the setter itself throws.
        /// </summary>
        public static void set_DmlEffectsRenderingMode(nint arg_self, Int32 arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .DmlEffectsRenderingMode) = ((Aspose.Words.Saving.DmlEffectsRenderingMode)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns ImlRenderingMode as an integer. The caller must map the number back using the
        /// same enum numbering.
        /// </summary>
        public static Int32 get_ImlRenderingMode(nint arg_self)
        {
            try
            {
                return
                    (Int32)((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                        .ImlRenderingMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// An exception from either the handle cast or the property setter is reported, and nothing
        /// is returned to signal it.
        /// </summary>
        public static void set_ImlRenderingMode(nint arg_self, Int32 arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .ImlRenderingMode) = ((Aspose.Words.Saving.ImlRenderingMode)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns DefaultTemplate as a string handle from FromString, with
        /// PyExceptionOrigin.PyInterrupt passed along just as in get_TempFolder.
        /// </summary>
        public static nint get_DefaultTemplate(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                        .DefaultTemplate,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Converts the incoming string pointer with ToString and stores the result in
        /// DefaultTemplate.
        /// </summary>
        public unsafe static void set_DefaultTemplate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .DefaultTemplate) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads UpdateFields as one byte, and false also stands for failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateFields(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UpdateFields;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }

        }

        /// <summary>
        /// Sets UpdateFields on the object behind the handle.
        /// </summary>
        public static void set_UpdateFields(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UpdateFields) =
                    (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads UpdateLastSavedTimeProperty through the shared bool getter pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateLastSavedTimeProperty(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UpdateLastSavedTimeProperty;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }

        }

        /// <summary>
        /// Writes UpdateLastSavedTimeProperty, and failures are reported only to ExchangeHost.
        /// </summary>
        public static void set_UpdateLastSavedTimeProperty(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UpdateLastSavedTimeProperty) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads UpdateLastPrintedProperty, and false stands for both off and failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateLastPrintedProperty(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UpdateLastPrintedProperty;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }

        }

        /// <summary>
        /// Writes UpdateLastPrintedProperty through the same one-byte argument layout.
        /// </summary>
        public static void set_UpdateLastPrintedProperty(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UpdateLastPrintedProperty) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads UpdateCreatedTimeProperty through the shared bool getter pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateCreatedTimeProperty(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UpdateCreatedTimeProperty;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }

        }

        /// <summary>
        /// Writes UpdateCreatedTimeProperty, and an interrupt is dropped without a report.
        /// </summary>
        public static void set_UpdateCreatedTimeProperty(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UpdateCreatedTimeProperty) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads MemoryOptimization, and false can mean off or failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MemoryOptimization(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .MemoryOptimization;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }

        }

        /// <summary>
        /// Writes MemoryOptimization on the object behind the handle.
        /// </summary>
        public static void set_MemoryOptimization(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .MemoryOptimization) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads UpdateAmbiguousTextFont, and false can mean off or failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateAmbiguousTextFont(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UpdateAmbiguousTextFont;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }

        }

        /// <summary>
        /// Writes UpdateAmbiguousTextFont through the same handle-to-object cast as every other
        /// setter.
        /// </summary>
        public static void set_UpdateAmbiguousTextFont(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UpdateAmbiguousTextFont) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns Dml3DEffectsRenderingMode as its underlying integer, with 0 also standing for
        /// failure.
        /// </summary>
        public static Int32 get_Dml3DEffectsRenderingMode(nint arg_self)
        {
            try
            {
                return
                    (Int32)((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                        .Dml3DEffectsRenderingMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// The Int32 is cast to Dml3DEffectsRenderingMode without a range check, as in the other
        /// enum setters.
        /// </summary>
        public static void set_Dml3DEffectsRenderingMode(nint arg_self, Int32 arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .Dml3DEffectsRenderingMode) = ((Aspose.Words.Saving.Dml3DEffectsRenderingMode)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one writes its result through argRes:
        /// GenericMarshaler.FromImplInstance places the callback into the PyObjectOutArg. If the
        /// property read throws, argRes is never passed to FromImplInstance, so it keeps whatever
        /// the caller put there.
        /// </summary>
        public unsafe static void get_ProgressCallback(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                        .ProgressCallback), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// ToVarInstance unpacks the VariantArg, and the result is explicitly cast to
        /// IDocumentSavingCallback. An object that does not implement the interface makes the cast
        /// throw; the exception is reported and the callback is not assigned. A null result passes
        /// the cast and is assigned as null.
        /// </summary>
        public unsafe static void set_ProgressCallback(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .ProgressCallback) =
                    ((Aspose.Words.Saving.IDocumentSavingCallback)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads AllowEmbeddingPostScriptFonts as one byte, and false can mean off or failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowEmbeddingPostScriptFonts(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .AllowEmbeddingPostScriptFonts;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }

        }

        /// <summary>
        /// Writes AllowEmbeddingPostScriptFonts, and failures are reported only to ExchangeHost.
        /// </summary>
        public static void set_AllowEmbeddingPostScriptFonts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .AllowEmbeddingPostScriptFonts) = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Tries to treat a variant as a SaveOptions and writes a handle to *argOut_1. It returns 1
        /// when a result was written, 0 when the value is a non-null object of another type, and -1
        /// when an exception occurred. Because `as` also accepts derived types, an instance of any
        /// SaveOptions subclass returns 1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vartmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled and 1 is
                // returned, so null never produces the 0 wrong-type result.
                if (vartmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vartmp).ToPointer();
                    return 1;
                }
                else if (((vartmp as Aspose.Words.Saving.SaveOptions) != null))
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance((vartmp as Aspose.Words.Saving.SaveOptions))
                            .ToPointer();
                    return 1;
                }
                // This line is reached only for a non-null value that is not a SaveOptions, and
                // *argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failure separate from 0, which here means the type did not match.
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// Has the same 1/0/-1 contract as btp_CastTo but starts from a handle resolved by
        /// ToNotNullInstance. It has no special case for null: if the `as` cast gives null, the
        /// result is 0 and nothing is written.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Saving.SaveOptions tmp =
                    (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.SaveOptions);
                if ((tmp != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// Returns 1 when the handle's object is a SaveOptions or a subclass and 0 otherwise, by
        /// converting the bool with Convert.ToInt32. It has no try/catch, so an exception from
        /// ToNotNullInstance leaves this method rather than being reported and turned into a code.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return
                (Convert.ToInt32(
                    (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.SaveOptions) != null));
        }

        /// <summary>
        /// Uses a direct cast instead of `as`, so a wrong type throws InvalidCastException, which
        /// is reported and turned into 0. The only codes are 1 for success and 0 for any failure;
        /// there is no -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) =
                    (GenericMarshaler.FromObjInstance(
                            ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
                return
                    (1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Marshals the System.Type object for SaveOptions itself, not an instance, and returns 1;
        /// 0 means the marshaling threw.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) =
                    (GenericMarshaler.FromObjInstance(
                            typeof(Aspose.Words.Saving.SaveOptions)).ToPointer());
                return
                    (1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }
    }
}

/*
 * Exposes MarkdownSaveOptions to unmanaged callers. A constructor returns a marshaled handle, and
 * get_/set_ entry points read and write properties through it. Each accessor resolves arg_self
 * with ToObjInstance, casts it to MarkdownSaveOptions, then converts the value. Enums travel as
 * ints, bools as one byte, strings and encodings through wrappers, and objects as handles or out
 * arguments. The btp_ entry points test and convert handles against the MarkdownSaveOptions type.
 * No exception crosses the boundary: ordinary ones go to ExchangeHost.ReportException and the
 * entry point returns a default or nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Markdown;
using Aspose.Cells.Rendering;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Markdown_65A96E07
    {
        /// <summary>
        /// Creates a fresh options object and returns a non-null handle to it. IntPtr.Zero is the
        /// only failure signal, so a zero result means construction or marshaling failed.
        /// </summary>
        public static unsafe IntPtr ctor_000_MarkdownSaveOptions()
        {
            try
            {
                var var0 = new MarkdownSaveOptions();
                return GenericMarshaler.FromNotNullInstance(var0);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Encoding is converted by StrCodeWrapper.FromEncoding with
        /// PyExceptionOrigin.PyInterrupt as its origin argument. Any failure, including in the
        /// conversion, returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_Encoding(IntPtr arg_self)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = var0.Encoding;
                return StrCodeWrapper.FromEncoding(var1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed conversion is visible only through the reported
        /// exception. When StrCodeWrapper.ToEncoding throws, the assignment below is skipped.
        /// </summary>
        public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = StrCodeWrapper.ToEncoding(arg_0);
                var0.Encoding = var1;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum leaves as its underlying int. A failure also returns 0, so a caller cannot tell
        /// it from a member valued 0 without checking for a reported exception.
        /// </summary>
        public static unsafe int get_FormatStrategy(IntPtr arg_self)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = var0.FormatStrategy;
                return (int)var1;
            }
            catch (PyInterruptContextException e)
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
        /// The int is cast to CellValueFormatStrategy without a range check, so an unnamed value
        /// such as 42 is passed to the property setter as is.
        /// </summary>
        public static unsafe void set_FormatStrategy(IntPtr arg_self, int arg_0)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = (CellValueFormatStrategy)arg_0;
                var0.FormatStrategy = var1;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The result is written into the caller's PyObjectOutArg by FromImplInstance rather than
        /// returned. If resolving arg_self or reading the property throws, argRes is never handed
        /// to FromImplInstance.
        /// </summary>
        public static unsafe void get_LightCellsDataProvider(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = var0.LightCellsDataProvider;
                GenericMarshaler.FromImplInstance(var1, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant is unwrapped with ToVarInstance and cast to LightCellsDataProvider. An
        /// object of another type makes the cast throw, which is reported, and the property is not
        /// assigned.
        /// </summary>
        public static unsafe void set_LightCellsDataProvider(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                LightCellsDataProvider var1 = (LightCellsDataProvider)GenericMarshaler.ToVarInstance(arg_0);
                var0.LightCellsDataProvider = var1;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string leaves through GenericMarshaler.FromString with the same PyInterrupt origin
        /// used for Encoding. IntPtr.Zero follows any failure.
        /// </summary>
        public static unsafe IntPtr get_LineSeparator(IntPtr arg_self)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = var0.LineSeparator;
                return GenericMarshaler.FromString(var1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If resolving arg_self or converting the string throws, LineSeparator keeps its previous
        /// value and the error is only reported.
        /// </summary>
        public static unsafe void set_LineSeparator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = (string)GenericMarshaler.ToString(arg_0);
                var0.LineSeparator = var1;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarkdownTableHeaderType leaves as its int value, with 0 doubling as the failure result.
        /// </summary>
        public static unsafe int get_TableHeaderType(IntPtr arg_self)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = var0.TableHeaderType;
                return (int)var1;
            }
            catch (PyInterruptContextException e)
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
        /// As in set_FormatStrategy, any int is accepted by the cast to MarkdownTableHeaderType and
        /// reaches the property unchecked.
        /// </summary>
        public static unsafe void set_TableHeaderType(IntPtr arg_self, int arg_0)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = (MarkdownTableHeaderType)arg_0;
                var0.TableHeaderType = var1;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SheetSet is returned as a handle made by FromObjInstance. A failure anywhere, marshaling
        /// included, yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_SheetSet(IntPtr arg_self)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = var0.SheetSet;
                return GenericMarshaler.FromObjInstance(var1);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is resolved with ToObjInstance and cast to SheetSet. A handle to an object of
        /// another type therefore throws and is reported, and SheetSet is not assigned.
        /// </summary>
        public static unsafe void set_SheetSet(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = (SheetSet)GenericMarshaler.ToObjInstance(arg_0);
                var0.SheetSet = var1;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Hands out a handle to whatever object the ImageOptions property returns, so callers work
        /// with that object rather than a marshaled copy of its fields.
        /// </summary>
        public static unsafe IntPtr get_ImageOptions(IntPtr arg_self)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = var0.ImageOptions;
                return GenericMarshaler.FromObjInstance(var1);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. false is both a real
        /// value and the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ExportImagesAsBase64(IntPtr arg_self)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return var0.ExportImagesAsBase64;
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is likewise one byte wide, matching the getter's marshaling.
        /// </summary>
        public static unsafe void set_ExportImagesAsBase64(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = (bool)arg_0;
                var0.ExportImagesAsBase64 = var1;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// As with get_LightCellsDataProvider, the IStreamProvider value is written into argRes by
        /// FromImplInstance instead of being returned.
        /// </summary>
        public static unsafe void get_StreamProvider(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = var0.StreamProvider;
                GenericMarshaler.FromImplInstance(var1, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The cast targets the IStreamProvider interface, so any object implementing it is
        /// accepted. Other objects make the cast throw, and the throw is reported.
        /// </summary>
        public static unsafe void set_StreamProvider(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                IStreamProvider var1 = (IStreamProvider)GenericMarshaler.ToVarInstance(arg_0);
                var0.StreamProvider = var1;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// One-byte bool as in get_ExportImagesAsBase64. false also stands for a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_CalculateFormula(IntPtr arg_self)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return var0.CalculateFormula;
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// A failure here is visible only through ExchangeHost, since the method returns nothing.
        /// </summary>
        public static unsafe void set_CalculateFormula(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var var0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = (bool)arg_0;
                var0.CalculateFormula = var1;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        

        

        /// <summary>
        /// A null variant counts as a successful cast: whatever FromObjInstance makes of null is
        /// written, and 1 is returned. Otherwise `as` gives null for a non-matching object, which
        /// yields 0. Exceptions yield -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                
                if (var0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }
                

                var var1 = var0 as MarkdownSaveOptions;
                if (var1!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var1).ToPointer();
                    return 1;
                }
                

                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Unlike btp_CastTo there is no null branch, since the handle is resolved with
        /// ToNotNullInstance. Result 1 means a handle was written, 0 a type mismatch and -1 an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
                

                if (var0 is MarkdownSaveOptions)
                {
                    var var1 = (MarkdownSaveOptions)var0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(var1).ToPointer();
                    return 1;
                }
                

                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Runs outside any try block, so an exception from ToNotNullInstance propagates instead of
        /// becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
            
            return ((var0 is MarkdownSaveOptions) ? 1 : 0);
        }

        /// <summary>
        /// The cast is unguarded, so an object of another type throws InvalidCastException, which
        /// is reported and turned into 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToObjInstance(arg_0);
                var var1 = (MarkdownSaveOptions)var0;
                *argOut_1 = GenericMarshaler.FromObjInstance(var1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Writes a marshaled handle for the MarkdownSaveOptions Type object, returning 0 after a
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var var0 = typeof(MarkdownSaveOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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

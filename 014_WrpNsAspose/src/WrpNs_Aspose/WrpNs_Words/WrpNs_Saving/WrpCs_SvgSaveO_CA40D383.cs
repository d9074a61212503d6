/*
 * Exposes Aspose.Words SvgSaveOptions to a native caller through static entry points that take and
 * return IntPtr handles rather than managed references. Each accessor turns the handle back into
 * the options object with GenericMarshaler.ToObjInstance, casts it, reads or writes one property,
 * and carries the value as a plain int, a one-byte bool or a marshaled string. The btp_ methods
 * answer type questions about a handle or variant: casting with or without a type test, checking
 * assignability and returning the Type object. Every method except btp_IsAssignable catches its
 * exceptions and turns a failure into a default return value.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable CS0105
using Aspose.Words;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
#pragma warning restore CS0105

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving 
{
    /// <summary>
    /// Holds no fields; all state lives in the SvgSaveOptions instances that the handles refer to.
    /// </summary>
    public static class WrpCs_SvgSaveO_CA40D383 {
        /// <summary>
        /// Creates a new options object and returns its handle; IntPtr.Zero means creation failed,
        /// so a caller must check for it before passing the handle to any accessor below.
        /// </summary>
        public static IntPtr ctor_000_SvgSaveOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.SvgSaveOptions());
            }
            catch (PyInterruptContextException ) { 
                // A PyInterruptContextException is dropped without being reported, whereas the
                // general catch below passes the exception to ExchangeHost.ReportException first;
                // both paths return IntPtr.Zero.
                return IntPtr.Zero; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return IntPtr.Zero; 
            }
        }
        
        /// <summary>
        /// Reads SaveFormat through the SaveOptions base class and returns it as an int; 0 also
        /// comes back after a failure, so a 0 result on its own does not show success.
        /// </summary>
        public static int get_SaveFormat(IntPtr arg_self) {
            try {
                return (int)((Aspose.Words.Saving.SaveOptions)(Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
            }
            catch (PyInterruptContextException ) { 
                return default; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return default; 
            }
        }
        
        /// <summary>
        /// The int is cast straight to the SaveFormat enum, and a C# enum cast does no range check,
        /// so a value such as 999 reaches the property setter; anything the setter throws is
        /// reported and swallowed here.
        /// </summary>
        public static void set_SaveFormat(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Words.Saving.SaveOptions)(Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Words.SaveFormat)arg_0;
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, the same form the
        /// matching setter takes for its argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowPageBorder(IntPtr arg_self) {
            try {
                // A handle that refers to something other than an SvgSaveOptions makes this cast
                // throw InvalidCastException, which the general catch reports before returning
                // false.
                return ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowPageBorder;
            }
            catch (PyInterruptContextException ) { 
                return default; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return default; 
            }
        }
        
        public static void set_ShowPageBorder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowPageBorder = arg_0;
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        /// <summary>
        /// Returns the SvgTextOutputMode as its integer value; WrpCs_SvgTextO_42A1727B converts
        /// between this int and a boxed enum object.
        /// </summary>
        public static int get_TextOutputMode(IntPtr arg_self) {
            try {
                return (int)((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextOutputMode;
            }
            catch (PyInterruptContextException ) { 
                return default; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return default; 
            }
        }
        
        /// <summary>
        /// As in set_SaveFormat, the incoming int becomes an SvgTextOutputMode with no range check
        /// by this code.
        /// </summary>
        public static void set_TextOutputMode(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextOutputMode = (Aspose.Words.Saving.SvgTextOutputMode)arg_0;
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        /// <summary>
        /// The property string is passed to GenericMarshaler.FromString; IntPtr.Zero comes back
        /// when the read or the marshaling throws.
        /// </summary>
        public static IntPtr get_ResourcesFolder(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ) { 
                return IntPtr.Zero; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return IntPtr.Zero; 
            }
        }
        
        /// <summary>
        /// Unsafe because the argument arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString turns into a managed string before the assignment.
        /// </summary>
        public static unsafe void set_ResourcesFolder(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolder = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        public static IntPtr get_ResourcesFolderAlias(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolderAlias, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ) { 
                return IntPtr.Zero; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return IntPtr.Zero; 
            }
        }
        
        /// <summary>
        /// Same write path as set_ResourcesFolder; if ToString throws, the assignment never runs.
        /// </summary>
        public static unsafe void set_ResourcesFolderAlias(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolderAlias = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportEmbeddedImages(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportEmbeddedImages;
            }
            catch (PyInterruptContextException ) { 
                return default; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return default; 
            }
        }
        
        public static void set_ExportEmbeddedImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportEmbeddedImages = arg_0;
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        /// <summary>
        /// The resolution travels as a plain int in both directions, with no conversion or bounds
        /// check in this code.
        /// </summary>
        public static int get_MaxImageResolution(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxImageResolution;
            }
            catch (PyInterruptContextException ) { 
                return default; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return default; 
            }
        }
        
        public static void set_MaxImageResolution(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxImageResolution = arg_0;
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FitToViewPort(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FitToViewPort;
            }
            catch (PyInterruptContextException ) { 
                return default; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return default; 
            }
        }
        
        public static void set_FitToViewPort(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FitToViewPort = arg_0;
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        public static IntPtr get_IdPrefix(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IdPrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ) { 
                return IntPtr.Zero; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return IntPtr.Zero; 
            }
        }
        
        public static unsafe void set_IdPrefix(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IdPrefix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        /// <summary>
        /// Unlike the other getters, the result goes out through the argRes pointer and the method
        /// returns nothing, so a caught failure is not signalled by a return value;
        /// FromImplInstance receives the callback as a plain object.
        /// </summary>
        public static unsafe void get_ResourceSavingCallback(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceSavingCallback, argRes);
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        /// <summary>
        /// The variant is unwrapped with ToVarInstance and cast to IResourceSavingCallback; an
        /// object that does not implement the interface throws InvalidCastException, which is
        /// reported, and the assignment is skipped, while a null reference passes the cast and is
        /// assigned.
        /// </summary>
        public static unsafe void set_ResourceSavingCallback(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceSavingCallback = (Aspose.Words.Saving.IResourceSavingCallback)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveJavaScriptFromLinks(IntPtr arg_self) {
            try {
                return ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveJavaScriptFromLinks;
            }
            catch (PyInterruptContextException ) { 
                return default; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return default; 
            }
        }
        
        public static void set_RemoveJavaScriptFromLinks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveJavaScriptFromLinks = arg_0;
            }
            catch (PyInterruptContextException ) { 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
            }
        }
        
        /// <summary>
        /// Result codes: 1 when a handle was written to argOut_1, 0 when the value is not an
        /// SvgSaveOptions and argOut_1 is left untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // ToVarInstance can yield null, which the first branch counts as a successful
                // cast: FromObjInstance(null) is written out and 1 is returned.
                object varInst_1 = GenericMarshaler.ToVarInstance(arg_0);
                
                // ? => Aspose.Words.Saving.SvgSaveOptions
                if (varInst_1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst_1).ToPointer();
                    return 1;
                }
                
                // Aspose.Words.Saving.SvgSaveOptions => Aspose.Words.Saving.SvgSaveOptions
                if (varInst_1 is Aspose.Words.Saving.SvgSaveOptions) {
                    // The is test also accepts instances of classes derived from SvgSaveOptions.
                    Aspose.Words.Saving.SvgSaveOptions typedVarInst_1 = (Aspose.Words.Saving.SvgSaveOptions)varInst_1;
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVarInst_1).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ) { 
                return -1; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return -1; 
            }
        }
        
        /// <summary>
        /// Takes a handle rather than a variant and uses as, so a non-matching object becomes null
        /// and the method returns 0 without throwing; there is no separate null branch here, since
        /// a null fails the != null test and also returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Words.Saving.SvgSaveOptions notNullInst_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.SvgSaveOptions;
                
                // Aspose.Words.Saving.SvgSaveOptions => Aspose.Words.Saving.SvgSaveOptions
                if (notNullInst_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notNullInst_1).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ) { 
                return -1; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return -1; 
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from one is test; there is no try block, so an exception from
        /// ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.SvgSaveOptions)) {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// Casts without testing first: a mismatched object throws InvalidCastException, which is
        /// reported, and 0 is returned; here 0 means failure and 1 success, unlike the 0 and -1
        /// split in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // ? => Aspose.Words.Saving.SvgSaveOptions
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) { 
                return 0; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return 0; 
            }
        }
        
        /// <summary>
        /// Writes the Type object for SvgSaveOptions itself, not for the runtime type of any
        /// instance; 1 on success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.SvgSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) { 
                return 0; 
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc); 
                return 0; 
            }
        }
    }
}

/*
 * Exposes the static Merger entry points of Aspose.Words LowCode to a caller that works with
 * handles and variant arguments, along with type-proxy helpers for Merger objects. Each call
 * method converts its raw arguments into .NET values in parameter order, then calls one Merger
 * overload. Strings go through GenericMarshaler.ToString, arrays through the SiApiArray helpers,
 * object handles through ToObjInstance plus a cast, and enum codes through plain int casts. Any
 * object result is turned back into a handle with FromObjInstance. No exception leaves a method:
 * the method returns 0 or nothing instead. The class keeps no state, so its methods can be called
 * in any order.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Aspose.WrpGen.Interop;
    
    
    // Merger.Create
    
    public static class WrpCs_Merger_DE4B8DAC
    {

        /// <summary>
        /// Calls the parameterless Merger.Create and returns the new Merger as a handle; both catch
        /// blocks return 0 as the failure value.
        /// </summary>
        public static nint call_000_Create()
        {
            try
            {
        
                return GenericMarshaler.FromObjInstance(
                global::Aspose.Words.LowCode.Merger.Create()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt context exception is not passed to ReportException, so for this
                // case the caller only sees the 0 return.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception is reported before returning 0, so the failure is visible
                // both through the report path and through the return value.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Same as the parameterless Create, but first resolves the handle arg_0 to a MergerContext
        /// and passes it on.
        /// </summary>
        public static nint call_001_Create(nint arg_0)
        {
            try
            {
                // The handle is resolved to an object and cast to MergerContext. An object of
                // another type makes the cast throw InvalidCastException, which lands in the
                // general catch, so Create is not called and the result is 0.
                global::Aspose.Words.LowCode.MergerContext arg_0_native = (global::Aspose.Words.LowCode.MergerContext)((global::System.Object)GenericMarshaler.ToObjInstance(arg_0));
        
                return GenericMarshaler.FromObjInstance(
                global::Aspose.Words.LowCode.Merger.Create(
                arg_0_native
                )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Merges the files named in arg_1 into the path in arg_0. Because it returns void, a
        /// caller learns of a failure only through ReportException.
        /// </summary>
        public static unsafe void call_000_Merge(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Both conversions finish before Merge is called. If the array conversion throws,
                // Merge is never reached.
                string arg_0_native = GenericMarshaler.ToString(arg_0);
                // Every array conversion in this file passes PyExceptionOrigin.PyInterrupt as its
                // second argument.
                global::System.String[] arg_1_native = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
        
                global::Aspose.Words.LowCode.Merger.Merge(
                arg_0_native, 
                arg_1_native
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Adds a SaveFormat and a MergeFormatMode to the file-name merge, both arriving as plain
        /// int codes.
        /// </summary>
        public static unsafe void call_001_Merge(PyStringArg* arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                string arg_0_native = GenericMarshaler.ToString(arg_0);
                global::System.String[] arg_1_native = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                // Casting an int to an enum never throws in C#. Any code, including one with no
                // named member, therefore reaches Merge, because this method does no range check.
                global::Aspose.Words.SaveFormat arg_2_native = (global::Aspose.Words.SaveFormat)arg_2;
                global::Aspose.Words.LowCode.MergeFormatMode arg_3_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_3;
        
                global::Aspose.Words.LowCode.Merger.Merge(
                arg_0_native, 
                arg_1_native, 
                arg_2_native, 
                arg_3_native
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Like call_001_Merge, but the output settings come as a SaveOptions object given by
        /// handle instead of a SaveFormat code.
        /// </summary>
        public static unsafe void call_002_Merge(PyStringArg* arg_0, VariantArg* arg_1, nint arg_2, int arg_3)
        {
            try
            {
                string arg_0_native = GenericMarshaler.ToString(arg_0);
                global::System.String[] arg_1_native = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                // A handle whose object is not a SaveOptions or subclass fails this cast. The
                // exception is reported and Merge is not called.
                global::Aspose.Words.Saving.SaveOptions arg_2_native = (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2);
                global::Aspose.Words.LowCode.MergeFormatMode arg_3_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_3;
        
                global::Aspose.Words.LowCode.Merger.Merge(
                arg_0_native, 
                arg_1_native, 
                arg_2_native, 
                arg_3_native
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Also takes a LoadOptions array as a variant in arg_2. It is converted after the file
        /// names and before the SaveOptions, so a failure there stops the later conversions.
        /// </summary>
        public static unsafe void call_003_Merge(PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, nint arg_3, int arg_4)
        {
            try
            {
                string arg_0_native = GenericMarshaler.ToString(arg_0);
                global::System.String[] arg_1_native = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                // LoadOptions arrays use their own SiApiArray helper, separate from the string and
                // stream helpers, but with the same PyInterrupt origin.
                global::Aspose.Words.Loading.LoadOptions[] arg_2_native = global::Aspose.WrpGen.Generic.SiApiArray_EDB5E920.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.Saving.SaveOptions arg_3_native = (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_3);
                global::Aspose.Words.LowCode.MergeFormatMode arg_4_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_4;
        
                global::Aspose.Words.LowCode.Merger.Merge(
                arg_0_native, 
                arg_1_native, 
                arg_2_native, 
                arg_3_native, 
                arg_4_native
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Merges the named files without an output path and returns the object Merge produces as a
        /// handle, or 0 on failure.
        /// </summary>
        public static unsafe nint call_004_Merge(VariantArg* arg_0, int arg_1)
        {
            try
            {
                global::System.String[] arg_0_native = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.LowCode.MergeFormatMode arg_1_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_1;
        
                return GenericMarshaler.FromObjInstance(
                global::Aspose.Words.LowCode.Merger.Merge(
                arg_0_native, 
                arg_1_native
                )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Same as call_004_Merge plus a LoadOptions array. The mode is now the third argument, so
        /// its int code arrives as arg_2.
        /// </summary>
        public static unsafe nint call_005_Merge(VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                global::System.String[] arg_0_native = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.Loading.LoadOptions[] arg_1_native = global::Aspose.WrpGen.Generic.SiApiArray_EDB5E920.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.LowCode.MergeFormatMode arg_2_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_2;
        
                return GenericMarshaler.FromObjInstance(
                global::Aspose.Words.LowCode.Merger.Merge(
                arg_0_native, 
                arg_1_native, 
                arg_2_native
                )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Stream form of the three-argument Merge. arg_0 is the output stream, arg_1 the input
        /// streams, and arg_2 a SaveFormat code.
        /// </summary>
        public static unsafe void call_000_MergeStreams(VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                // The output stream is built by WrpStream.ToProtoStream rather than an array
                // helper. It is the only conversion in this file that passes null as its second
                // argument instead of PyExceptionOrigin.PyInterrupt.
                global::System.IO.Stream arg_0_native = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
                // Input streams come as a variant array converted to Stream[], so one call can
                // pass any number of inputs.
                global::System.IO.Stream[] arg_1_native = global::Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.SaveFormat arg_2_native = (global::Aspose.Words.SaveFormat)arg_2;
        
                global::Aspose.Words.LowCode.Merger.MergeStreams(
                arg_0_native, 
                arg_1_native, 
                arg_2_native
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Stream counterpart of call_002_Merge: it takes a SaveOptions handle and a mode code
        /// instead of a SaveFormat code.
        /// </summary>
        public static unsafe void call_001_MergeStreams(VariantArg* arg_0, VariantArg* arg_1, nint arg_2, int arg_3)
        {
            try
            {
                global::System.IO.Stream arg_0_native = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
                global::System.IO.Stream[] arg_1_native = global::Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                // The SaveOptions cast runs after both stream conversions. A wrong handle type
                // therefore only fails once the streams have been converted.
                global::Aspose.Words.Saving.SaveOptions arg_2_native = (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2);
                global::Aspose.Words.LowCode.MergeFormatMode arg_3_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_3;
        
                global::Aspose.Words.LowCode.Merger.MergeStreams(
                arg_0_native, 
                arg_1_native, 
                arg_2_native, 
                arg_3_native
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Stream counterpart of call_003_Merge, taking an output stream, input streams, a
        /// LoadOptions array, a SaveOptions handle and a mode code, in that order.
        /// </summary>
        public static unsafe void call_002_MergeStreams(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, nint arg_3, int arg_4)
        {
            try
            {
                global::System.IO.Stream arg_0_native = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
                global::System.IO.Stream[] arg_1_native = global::Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.Loading.LoadOptions[] arg_2_native = global::Aspose.WrpGen.Generic.SiApiArray_EDB5E920.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.Saving.SaveOptions arg_3_native = (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_3);
                global::Aspose.Words.LowCode.MergeFormatMode arg_4_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_4;
        
                global::Aspose.Words.LowCode.Merger.MergeStreams(
                arg_0_native, 
                arg_1_native, 
                arg_2_native, 
                arg_3_native, 
                arg_4_native
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Merges input streams without an output stream and returns MergeStreams' result as a
        /// handle. It returns 0 if any conversion or the merge throws.
        /// </summary>
        public static unsafe nint call_003_MergeStreams(VariantArg* arg_0, int arg_1)
        {
            try
            {
                global::System.IO.Stream[] arg_0_native = global::Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.LowCode.MergeFormatMode arg_1_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_1;
        
                return GenericMarshaler.FromObjInstance(
                global::Aspose.Words.LowCode.Merger.MergeStreams(
                arg_0_native, 
                arg_1_native
                )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// As call_003_MergeStreams plus a LoadOptions array. The conversions run in order streams,
        /// load options, mode.
        /// </summary>
        public static unsafe nint call_004_MergeStreams(VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                global::System.IO.Stream[] arg_0_native = global::Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.Loading.LoadOptions[] arg_1_native = global::Aspose.WrpGen.Generic.SiApiArray_EDB5E920.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.LowCode.MergeFormatMode arg_2_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_2;
        
                return GenericMarshaler.FromObjInstance(
                global::Aspose.Words.LowCode.Merger.MergeStreams(
                arg_0_native, 
                arg_1_native, 
                arg_2_native
                )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Merges already loaded Document objects, passed as a variant array, and returns the
        /// merged result as a handle.
        /// </summary>
        public static unsafe nint call_000_MergeDocs(VariantArg* arg_0, int arg_1)
        {
            try
            {
                // Documents use a third array helper. An element that cannot be converted makes
                // this throw, so MergeDocs is not called and 0 is returned.
                global::Aspose.Words.Document[] arg_0_native = global::Aspose.WrpGen.Generic.SiApiArray_44597C31.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.LowCode.MergeFormatMode arg_1_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_1;
        
                return GenericMarshaler.FromObjInstance(
                global::Aspose.Words.LowCode.Merger.MergeDocs(
                arg_0_native, 
                arg_1_native
                )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Merges the named files to images and returns MergeToImages' result as a handle, or 0 on
        /// failure.
        /// </summary>
        public static unsafe nint call_000_MergeToImages(VariantArg* arg_0, nint arg_1, int arg_2)
        {
            try
            {
                global::System.String[] arg_0_native = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                // The cast requires ImageSaveOptions, not just any SaveOptions. A handle to
                // another SaveOptions subtype fails here, and the call returns 0 after reporting.
                global::Aspose.Words.Saving.ImageSaveOptions arg_1_native = (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1);
                global::Aspose.Words.LowCode.MergeFormatMode arg_2_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_2;
        
                return GenericMarshaler.FromObjInstance(
                global::Aspose.Words.LowCode.Merger.MergeToImages(
                arg_0_native, 
                arg_1_native, 
                arg_2_native
                )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Stream form of MergeToImages. Input streams replace file names, and the same
        /// ImageSaveOptions and mode rules apply.
        /// </summary>
        public static unsafe nint call_000_MergeToImagesStreams(VariantArg* arg_0, nint arg_1, int arg_2)
        {
            try
            {
                global::System.IO.Stream[] arg_0_native = global::Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Words.Saving.ImageSaveOptions arg_1_native = (global::Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1);
                global::Aspose.Words.LowCode.MergeFormatMode arg_2_native = (global::Aspose.Words.LowCode.MergeFormatMode)arg_2;
        
                return GenericMarshaler.FromObjInstance(
                global::Aspose.Words.LowCode.Merger.MergeToImagesStreams(
                arg_0_native, 
                arg_1_native, 
                arg_2_native
                )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // TypeProxies: 
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_object_any = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle produced for null is
                // written to argOut_1 and 1 is returned, so the type test below is skipped.
                if (arg_object_any == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_object_any).ToPointer();
                    return 1; // succeeded
                }
                
                // There are three outcomes. A Merger gives 1 with argOut_1 written. An object of
                // any other type gives 0 with argOut_1 left as it was. A thrown exception gives
                // -1.
                if (arg_object_any is global::Aspose.Words.LowCode.Merger arg_object_specific)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_object_specific).ToPointer();
                    return 1; // succeeded
                }
                
                return 0; // failed
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but takes a handle instead of a variant and resolves it with
        /// ToNotNullInstance, so there is no null branch. The same 1, 0 and -1 results apply.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_object_any = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_object_any is global::Aspose.Words.LowCode.Merger arg_object_specific)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_object_specific).ToPointer();
                    return 1; // succeeded
                }
                
                return 0; // failed
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the handle's object is a Merger and 0 otherwise. This helper has no
        /// try/catch, so an exception from ToNotNullInstance propagates to the caller without being
        /// reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg_object_any = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_object_any is global::Aspose.Words.LowCode.Merger)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Unlike btp_CastAs, there is no type test. A non-Merger makes the direct cast throw
        /// InvalidCastException, which is reported and gives 0, so in this method 0 signals an
        /// error rather than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_object_specific = (global::Aspose.Words.LowCode.Merger)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_object_specific).ToPointer();
                return 1; // succeeded
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for Merger into argOut_0 and returns 1, or returns 0
        /// if producing that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.Merger)).ToPointer();
                return 1; // succeeded
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

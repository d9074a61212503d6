using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Words.WrpNs_LowCode
{
    /// <summary>
    /// Holder class for call adapters, P/Invokable; Python-unsafe
    /// </summary>
    public static class WrpCs_Converte_0DA13C6C
    {
        /// <summary>
        /// Create
        /// </summary>
        /// <returns></returns>
        public static unsafe nint call_000_Create()
        {
            // Every entry point catches all exceptions so none crosses the native boundary; the
            // host sees a zero handle and learns of the failure through ExchangeHost.
            try
            {
                // Get args from Python side
                // Before call processing
                // Call culprit
                var invokationResult = Aspose.Words.LowCode.Converter.Create();
                // Send results to Python side
                // After call processing
                IntPtr pyCallResult = GenericMarshaler.FromObjInstance(invokationResult);
                // The converter goes back to the host as a marshaled handle, never as a raw
                // managed reference.
                return pyCallResult;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised from the host side returns a zero handle without being
                // reported, since the host already knows it stopped the call.
                return 0;
            }
            catch (Exception e)
            {
                // Any other failure is handed to ExchangeHost first, so a zero result is always
                // paired with a reported error.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Create
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public static unsafe nint call_001_Create(IntPtr iarg_0)
        {
            // Same contract as the parameterless overload: a handle on success, zero on any
            // failure.
            try
            {
                // Get args from Python side
                Aspose.Words.LowCode.ConverterContext wrp_context = (Aspose.Words.LowCode.ConverterContext)GenericMarshaler.ToObjInstance(iarg_0);
                // Before call processing
                // Call culprit
                var invokationResult = Aspose.Words.LowCode.Converter.Create(wrp_context);
                // Send results to Python side
                // After call processing
                IntPtr pyCallResult = GenericMarshaler.FromObjInstance(invokationResult);
                // A null result from the library would also be marshaled here, so zero alone does
                // not tell success from failure; the host must check the reported error.
                return pyCallResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Convert
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="dstFile"></param>
        public static unsafe void call_000_Convert(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // Get args from Python side
                string wrp_srcFile = GenericMarshaler.ToString(iarg_0);
                // Arguments are marshaled in parameter order, so a bad first path fails before the
                // second is read.
                string wrp_dstFile = GenericMarshaler.ToString(iarg_1);
                // Before call processing
                // Call culprit
                Aspose.Words.LowCode.Converter.Convert(wrp_srcFile, wrp_dstFile);
                // Send results to Python side
                // After call processing
            }
            catch (PyInterruptContextException)
            {
                // Void entry points give no failure result; the host can only tell failure by
                // whether an error was reported.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Convert
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="dstFile"></param>
        /// <param name="saveFormat"></param>
        public static unsafe void call_001_Convert(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                // Get args from Python side
                string wrp_srcFile = GenericMarshaler.ToString(iarg_0);
                string wrp_dstFile = GenericMarshaler.ToString(iarg_1);
                // The integer is cast to SaveFormat unchecked, so a value outside the enum reaches
                // the library as is and the library decides how to reject it.
                Aspose.Words.SaveFormat wrp_saveFormat = (Aspose.Words.SaveFormat)iarg_2;
                // Before call processing
                // Call culprit
                Aspose.Words.LowCode.Converter.Convert(wrp_srcFile, wrp_dstFile, wrp_saveFormat);
                // Send results to Python side
                // After call processing
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Convert
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="dstFile"></param>
        /// <param name="saveOptions"></param>
        public static unsafe void call_002_Convert(PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2)
        {
            try
            {
                // Get args from Python side
                string wrp_srcFile = GenericMarshaler.ToString(iarg_0);
                string wrp_dstFile = GenericMarshaler.ToString(iarg_1);
                // A handle holding something other than SaveOptions makes this cast throw
                // InvalidCastException, which the generic catch reports.
                Aspose.Words.Saving.SaveOptions wrp_saveOptions = (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2);
                // Before call processing
                // Call culprit
                Aspose.Words.LowCode.Converter.Convert(wrp_srcFile, wrp_dstFile, wrp_saveOptions);
                // Send results to Python side
                // After call processing
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Convert
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="loadOptions"></param>
        /// <param name="dstFile"></param>
        /// <param name="saveOptions"></param>
        public static unsafe void call_003_Convert(PyStringArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2, IntPtr iarg_3)
        {
            try
            {
                // Get args from Python side
                string wrp_srcFile = GenericMarshaler.ToString(iarg_0);
                // Load options sit between the source and destination paths here, so the native
                // argument order differs from the three-argument overloads.
                Aspose.Words.Loading.LoadOptions wrp_loadOptions = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
                string wrp_dstFile = GenericMarshaler.ToString(iarg_2);
                // The cast accepts any SaveOptions subtype, so the destination format follows the
                // options object rather than the file extension.
                Aspose.Words.Saving.SaveOptions wrp_saveOptions = (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_3);
                // Before call processing
                // Call culprit
                Aspose.Words.LowCode.Converter.Convert(wrp_srcFile, wrp_loadOptions, wrp_dstFile, wrp_saveOptions);
                // Send results to Python side
                // After call processing
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Convert
        /// </summary>
        /// <param name="srcStream"></param>
        /// <param name="dstStream"></param>
        /// <param name="saveFormat"></param>
        public static unsafe void call_004_Convert(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            // Stream overloads take variants that WrpStream turns into .NET streams; source and
            // destination are converted independently.
            try
            {
                // Get args from Python side
                System.IO.Stream wrp_srcStream = WrpStream.ToProtoStream(iarg_0);
                System.IO.Stream wrp_dstStream = WrpStream.ToProtoStream(iarg_1);
                // Same unchecked enum cast as the file overloads.
                Aspose.Words.SaveFormat wrp_saveFormat = (Aspose.Words.SaveFormat)iarg_2;
                // Before call processing
                // Call culprit
                Aspose.Words.LowCode.Converter.Convert(wrp_srcStream, wrp_dstStream, wrp_saveFormat);
                // Send results to Python side
                // After call processing
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Convert
        /// </summary>
        /// <param name="srcStream"></param>
        /// <param name="dstStream"></param>
        /// <param name="saveOptions"></param>
        public static unsafe void call_005_Convert(VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
        {
            try
            {
                // Get args from Python side
                System.IO.Stream wrp_srcStream = WrpStream.ToProtoStream(iarg_0);
                System.IO.Stream wrp_dstStream = WrpStream.ToProtoStream(iarg_1);
                // Options come from an object handle while the streams come from variants, which
                // is why the parameter kinds are mixed.
                Aspose.Words.Saving.SaveOptions wrp_saveOptions = (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2);
                // Before call processing
                // Call culprit
                Aspose.Words.LowCode.Converter.Convert(wrp_srcStream, wrp_dstStream, wrp_saveOptions);
                // Send results to Python side
                // After call processing
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Convert
        /// </summary>
        /// <param name="srcStream"></param>
        /// <param name="loadOptions"></param>
        /// <param name="dstStream"></param>
        /// <param name="saveOptions"></param>
        public static unsafe void call_006_Convert(VariantArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2, IntPtr iarg_3)
        {
            try
            {
                // Get args from Python side
                System.IO.Stream wrp_srcStream = WrpStream.ToProtoStream(iarg_0);
                Aspose.Words.Loading.LoadOptions wrp_loadOptions = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
                System.IO.Stream wrp_dstStream = WrpStream.ToProtoStream(iarg_2);
                // Four arguments are read in the same order as the library overload: source, load
                // options, destination, save options.
                Aspose.Words.Saving.SaveOptions wrp_saveOptions = (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_3);
                // Before call processing
                // Call culprit
                Aspose.Words.LowCode.Converter.Convert(wrp_srcStream, wrp_loadOptions, wrp_dstStream, wrp_saveOptions);
                // Send results to Python side
                // After call processing
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// ConvertToImages
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="dstFilePattern"></param>
        public static unsafe void call_000_ConvertToImages(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            // The destination is a file-name pattern, not a single path, since one document can
            // produce several images.
            try
            {
                // Get args from Python side
                string wrp_srcFile = GenericMarshaler.ToString(iarg_0);
                string wrp_dstFilePattern = GenericMarshaler.ToString(iarg_1);
                // Before call processing
                // Call culprit
                Aspose.Words.LowCode.Converter.ConvertToImages(wrp_srcFile, wrp_dstFilePattern);
                // Send results to Python side
                // After call processing
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// ConvertToImages
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="dstFilePattern"></param>
        /// <param name="saveFormat"></param>
        public static unsafe void call_001_ConvertToImages(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                // Get args from Python side
                string wrp_srcFile = GenericMarshaler.ToString(iarg_0);
                string wrp_dstFilePattern = GenericMarshaler.ToString(iarg_1);
                // The format is passed unchecked; whether it names an image format is left to the
                // library.
                Aspose.Words.SaveFormat wrp_saveFormat = (Aspose.Words.SaveFormat)iarg_2;
                // Before call processing
                // Call culprit
                Aspose.Words.LowCode.Converter.ConvertToImages(wrp_srcFile, wrp_dstFilePattern, wrp_saveFormat);
                // Send results to Python side
                // After call processing
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// ConvertToImages
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="dstFilePattern"></param>
        /// <param name="imageSaveOptions"></param>
        public static unsafe void call_002_ConvertToImages(PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2)
        {
            try
            {
                // Get args from Python side
                string wrp_srcFile = GenericMarshaler.ToString(iarg_0);
                string wrp_dstFilePattern = GenericMarshaler.ToString(iarg_1);
                // Only ImageSaveOptions are accepted here; general SaveOptions from the host fail
                // at this cast.
                Aspose.Words.Saving.ImageSaveOptions wrp_imageSaveOptions = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_2);
                // Before call processing
                // Call culprit
                Aspose.Words.LowCode.Converter.ConvertToImages(wrp_srcFile, wrp_dstFilePattern, wrp_imageSaveOptions);
                // Send results to Python side
                // After call processing
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// ConvertToImages
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="loadOptions"></param>
        /// <param name="dstFilePattern"></param>
        /// <param name="imageSaveOptions"></param>
        public static unsafe void call_003_ConvertToImages(PyStringArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2, IntPtr iarg_3)
        {
            try
            {
                // Get args from Python side
                string wrp_srcFile = GenericMarshaler.ToString(iarg_0);
                Aspose.Words.Loading.LoadOptions wrp_loadOptions = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
                string wrp_dstFilePattern = GenericMarshaler.ToString(iarg_2);
                // Load options are read before the pattern to match the native argument order.
                Aspose.Words.Saving.ImageSaveOptions wrp_imageSaveOptions = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_3);
                // Before call processing
                // Call culprit
                Aspose.Words.LowCode.Converter.ConvertToImages(wrp_srcFile, wrp_loadOptions, wrp_dstFilePattern, wrp_imageSaveOptions);
                // Send results to Python side
                // After call processing
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// ConvertToImages
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="saveFormat"></param>
        /// <returns></returns>
        public static unsafe nint call_004_ConvertToImages(PyStringArg* iarg_0, int iarg_1)
        {
            // Overloads without a destination return the rendered images as one marshaled object,
            // so these return a handle instead of void.
            try
            {
                // Get args from Python side
                string wrp_srcFile = GenericMarshaler.ToString(iarg_0);
                Aspose.Words.SaveFormat wrp_saveFormat = (Aspose.Words.SaveFormat)iarg_1;
                // Before call processing
                // Call culprit
                var invokationResult = Aspose.Words.LowCode.Converter.ConvertToImages(wrp_srcFile, wrp_saveFormat);
                // Send results to Python side
                // After call processing
                IntPtr pyCallResult = GenericMarshaler.FromObjInstance(invokationResult);
                // The collection of images becomes a single handle; the host unpacks it through
                // the marshaler.
                return pyCallResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// ConvertToImages
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="imageSaveOptions"></param>
        /// <returns></returns>
        public static unsafe nint call_005_ConvertToImages(PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                // Get args from Python side
                string wrp_srcFile = GenericMarshaler.ToString(iarg_0);
                // Image options are required in this overload; a handle of another type throws
                // here and gets reported.
                Aspose.Words.Saving.ImageSaveOptions wrp_imageSaveOptions = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1);
                // Before call processing
                // Call culprit
                var invokationResult = Aspose.Words.LowCode.Converter.ConvertToImages(wrp_srcFile, wrp_imageSaveOptions);
                // Send results to Python side
                // After call processing
                IntPtr pyCallResult = GenericMarshaler.FromObjInstance(invokationResult);
                return pyCallResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// ConvertToImages
        /// </summary>
        /// <param name="srcStream"></param>
        /// <param name="saveFormat"></param>
        /// <returns></returns>
        public static unsafe nint call_006_ConvertToImages(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                // Get args from Python side
                System.IO.Stream wrp_srcStream = WrpStream.ToProtoStream(iarg_0);
                // Unchecked enum cast, as in the other overloads.
                Aspose.Words.SaveFormat wrp_saveFormat = (Aspose.Words.SaveFormat)iarg_1;
                // Before call processing
                // Call culprit
                var invokationResult = Aspose.Words.LowCode.Converter.ConvertToImages(wrp_srcStream, wrp_saveFormat);
                // Send results to Python side
                // After call processing
                IntPtr pyCallResult = GenericMarshaler.FromObjInstance(invokationResult);
                return pyCallResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// ConvertToImages
        /// </summary>
        /// <param name="srcStream"></param>
        /// <param name="imageSaveOptions"></param>
        /// <returns></returns>
        public static unsafe nint call_007_ConvertToImages(VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                // Get args from Python side
                System.IO.Stream wrp_srcStream = WrpStream.ToProtoStream(iarg_0);
                // Stream source with image options; the result handle is zero on any failure.
                Aspose.Words.Saving.ImageSaveOptions wrp_imageSaveOptions = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1);
                // Before call processing
                // Call culprit
                var invokationResult = Aspose.Words.LowCode.Converter.ConvertToImages(wrp_srcStream, wrp_imageSaveOptions);
                // Send results to Python side
                // After call processing
                IntPtr pyCallResult = GenericMarshaler.FromObjInstance(invokationResult);
                return pyCallResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// ConvertToImages
        /// </summary>
        /// <param name="srcStream"></param>
        /// <param name="loadOptions"></param>
        /// <param name="imageSaveOptions"></param>
        /// <returns></returns>
        public static unsafe nint call_008_ConvertToImages(VariantArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2)
        {
            try
            {
                // Get args from Python side
                System.IO.Stream wrp_srcStream = WrpStream.ToProtoStream(iarg_0);
                Aspose.Words.Loading.LoadOptions wrp_loadOptions = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
                // Load options come before image options, matching the library overload.
                Aspose.Words.Saving.ImageSaveOptions wrp_imageSaveOptions = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_2);
                // Before call processing
                // Call culprit
                var invokationResult = Aspose.Words.LowCode.Converter.ConvertToImages(wrp_srcStream, wrp_loadOptions, wrp_imageSaveOptions);
                // Send results to Python side
                // After call processing
                IntPtr pyCallResult = GenericMarshaler.FromObjInstance(invokationResult);
                return pyCallResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// ConvertToImages
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="saveFormat"></param>
        /// <returns></returns>
        public static nint call_009_ConvertToImages(IntPtr iarg_0, int iarg_1)
        {
            // The only overloads taking an already loaded Document handle; they are not marked
            // unsafe since no pointer arguments are used.
            try
            {
                // Get args from Python side
                Aspose.Words.Document wrp_doc = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0);
                // The format integer is cast without range checks.
                Aspose.Words.SaveFormat wrp_saveFormat = (Aspose.Words.SaveFormat)iarg_1;
                // Before call processing
                // Call culprit
                var invokationResult = Aspose.Words.LowCode.Converter.ConvertToImages(wrp_doc, wrp_saveFormat);
                // Send results to Python side
                // After call processing
                IntPtr pyCallResult = GenericMarshaler.FromObjInstance(invokationResult);
                return pyCallResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// ConvertToImages
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="imageSaveOptions"></param>
        /// <returns></returns>
        public static nint call_010_ConvertToImages(IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                // Get args from Python side
                Aspose.Words.Document wrp_doc = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0);
                // A handle that is not a Document throws InvalidCastException here, which is
                // reported and gives zero.
                Aspose.Words.Saving.ImageSaveOptions wrp_imageSaveOptions = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1);
                // Before call processing
                // Call culprit
                var invokationResult = Aspose.Words.LowCode.Converter.ConvertToImages(wrp_doc, wrp_imageSaveOptions);
                // Send results to Python side
                // After call processing
                IntPtr pyCallResult = GenericMarshaler.FromObjInstance(invokationResult);
                return pyCallResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        #region Gateway
        /// <summary>
        /// Cast To
        /// </summary>
        /// <remarks>
        /// Attempts to cast object to wrapped type instance
        /// Returns 1 on successful cast; returns 0 on inappropriate object; returns -1 on exception
        /// </remarks>
        /// <param name="iarg_0">Castee input friend handle</param>
        /// <param name="oarg_1">Destination input friend handle</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Return codes: 1 cast done, 0 wrong type, -1 failure reported or interrupted.
            try
            {
                object examinee = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null examinee counts as a successful cast, so the destination gets a null
                // handle and 1 comes back.
                if (examinee == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(examinee);
                    return 1;
                }
                
                // The pattern match also accepts subclasses of Converter.
                if (examinee is Aspose.Words.LowCode.Converter examineeTyped)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(examineeTyped);
                    return 1;
                }
                // Wrong type is not an error: no report, and the destination is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Cast As
        /// </summary>
        /// <remarks>
        /// Attempts to cast object to wrapped type instance
        /// Returns 1 on successful cast; returns 0 on inappropriate object; returns -1 on exception
        /// </remarks>
        /// <param name="iarg_0">Castee input owning handle</param>
        /// <param name="oarg_1">Destination input owning handle</param>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike CastTo this reads a non-null instance from a plain handle, and the
                // as-cast gives null instead of throwing on a wrong type.
                var examineeTemp = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.LowCode.Converter;
                if (examineeTemp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(examineeTemp);
                    return 1;
                }
                // Zero leaves the destination untouched, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Is Assignable
        /// </summary>
        /// <remarks>
        /// Checks object assigneability to wrapped type instance
        /// Returns 1 if assignable; returns 0 otherwise
        /// </remarks>
        /// <param name="iarg_0">Castee input handle</param>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block here; an exception from the marshaler is not caught and reaches the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.LowCode.Converter)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// ReInterpret
        /// </summary>
        /// <remarks>
        /// Reinterprets instance to Canonical Type
        /// Returns 1 on successful reinterpretation; returns 0 on exception
        /// </remarks>
        /// <param name="iarg_0">Reinterpretee input friend handle</param>
        /// <param name="oarg_1">Destination reinterpreted owning handle</param>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A direct cast: a wrong type throws, is reported, and gives 0, unlike CastAs which
            // returns 0 quietly.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.Converter)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Type Of
        /// </summary>
        /// <remarks>
        /// Reports type holder
        /// Returns 1 on successful reporting; returns 0 on exception
        /// </remarks>
        /// <param name="oarg_0">Type handle holder</param>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.Converter));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
} // namespace GarvaLin.WrpNs_Words.WrpNs_LowCode

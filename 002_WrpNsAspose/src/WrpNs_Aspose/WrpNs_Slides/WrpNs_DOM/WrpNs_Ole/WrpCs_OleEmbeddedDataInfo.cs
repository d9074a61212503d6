/*
 * Bridges OleEmbeddedDataInfo to native callers. Two constructors return new object handles, and
 * two getters read back the embedded bytes and the file extension as handles. Arguments arrive as
 * PyBytesArg and PyStringArg pointers, and GenericMarshaler turns them into managed values before
 * the constructor runs. When a method catches an exception it returns a zero IntPtr, and it
 * reports the exception to ExchangeHost unless it is a PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Slides.DOM.Ole;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_DOM.WrpNs_Ole
{
    public static class WrpCs_OleEmbeddedDataInfo
    {
        //==== CTOR
        
        public static IntPtr ctor_000_OleEmbeddedDataInfo()
        {
            try
            {
                var obj = new Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo();
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(IntPtr);
        }
        
        public static unsafe IntPtr ctor_001_OleEmbeddedDataInfo(PyBytesArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so the bytes are converted before the
                // extension string, and a failure in either means the constructor is never called.
                var obj = new Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo(GenericMarshaler.ToBytes(arg_0), GenericMarshaler.ToString(arg_1));
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(IntPtr);
        }
        
        //==== DTOR
        
        //==== METHODS
        
        //==== PROPERTIES
        
        public static IntPtr get_EmbeddedFileData(IntPtr arg_self)
        {
            try
            {
                // The byte property is passed to FromBytes, which turns it into the returned
                // handle.
                return GenericMarshaler.FromBytes(((OleEmbeddedDataInfo)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedFileData);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(IntPtr);
        }
        
        public static IntPtr get_EmbeddedFileExtension(IntPtr arg_self)
        {
            try
            {
                // Unlike the byte getter, this string conversion also receives
                // PyExceptionOrigin.PyInterrupt as a second argument.
                return GenericMarshaler.FromString(((OleEmbeddedDataInfo)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedFileExtension, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(IntPtr);
        }
    }
}

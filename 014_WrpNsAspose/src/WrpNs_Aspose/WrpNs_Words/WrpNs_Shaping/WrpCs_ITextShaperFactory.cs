/*
 * Lets Python callers use the two GetTextShaper overloads of an ITextShaperFactory, plus a type
 * check. Each entry point resolves the factory from its handle, converts the Python arguments,
 * calls the factory and writes the resulting shaper into the caller's out slot. If any exception
 * is thrown, the method returns without doing more, and it reports the exception to the host
 * unless it is an interrupt.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Shaping;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    /// <summary>Defines methods for creating a <see cref="ITextShaper"/> instance for specific font family.</summary>
    public static class WrpCs_ITextShaperFactory
    {
        #region Method WrpCs_ITextShaperFactory.call_000_GetTextShaper

        public static unsafe void  call_000_GetTextShaper(nint  arg_self, PyStringArg* arg_0, int  arg_1, PyObjectOutArg* argRes)
        {
            // Called via interface call: Aspose.Words.Shaping.ITextShaperFactory.GetTextShaper
            try 
            {
                ITextShaperFactory self = (ITextShaperFactory)GenericMarshaler.ToObjInstance(arg_self);
                string arg_0_obj = GenericMarshaler.ToString(arg_0);
                ITextShaper result = self.GetTextShaper(arg_0_obj, arg_1);
                // The shaper is delivered through argRes rather than returned as a handle, so the
                // native signature stays void.
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return;
            }
        }
        #endregion

        #region Method WrpCs_ITextShaperFactory.call_001_GetTextShaper

        public static unsafe void  call_001_GetTextShaper(nint  arg_self, PyStringArg* arg_0, PyBytesArg* arg_1, int  arg_2, PyObjectOutArg* argRes)
        {
            // Called via interface call: Aspose.Words.Shaping.ITextShaperFactory.GetTextShaper
            try 
            {
                ITextShaperFactory self = (ITextShaperFactory)GenericMarshaler.ToObjInstance(arg_self);
                string arg_0_obj = GenericMarshaler.ToString(arg_0);
                byte[] arg_1_obj = GenericMarshaler.ToBytes(arg_1);
                // Same flow as the first overload, except the converted byte array goes to the
                // factory between the name and the int.
                ITextShaper result = self.GetTextShaper(arg_0_obj, arg_1_obj, arg_2);
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return;
            }
        }
        #endregion

        #region Method WrpCs_ITextShaperFactory.btp_IsAssignableTo

        /// <summary>
        /// The bool crosses to the native caller as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool  btp_IsAssignableTo(nint  obj)
        {
            // obj must be a valid GCHandle pointer; a null target fails the is test and yields
            // false.
            return GCHandle.FromIntPtr(obj).Target is ITextShaperFactory;
        }
        #endregion
    }
}

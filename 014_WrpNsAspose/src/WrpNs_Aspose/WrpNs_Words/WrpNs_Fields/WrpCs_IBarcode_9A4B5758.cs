/*
 * Lets the Python host pass, test and convert IBarcodeGenerator objects. The file offers only cast
 * helpers and btp_TypeOf and calls no member of the interface. Unlike the class wrappers, CastAs
 * and IsAssignable take a VariantArg pointer, as CastTo does, and unwrap it with
 * ToVarNotNullInstance instead of reading an object handle.
 */
using System;

using Aspose.Words.Fields;
using Aspose.Words;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Python wrapper for <see cref="IBarcodeGenerator"/>.
    /// </summary>
    public static class WrpCs_IBarcode_9A4B5758
    {
        //##### WrapperTypeProtocol

        #region WrapperTypeProtocol

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __srcCS__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 is returned.
                if (__srcCS__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcCS__).ToPointer();
                    return 1;
                }
                // The as-cast accepts any object that implements the interface; anything else
                // gives 0, and an exception gives -1.
                IBarcodeGenerator __resCS__ = __srcCS__ as IBarcodeGenerator;
                if (__resCS__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__resCS__).ToPointer();
                    return 1;
                }    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This has no null branch; a value that does not implement the interface gives 0
                // with the out pointer untouched.
                IBarcodeGenerator __resCS__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBarcodeGenerator;
                if (__resCS__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__resCS__).ToPointer();
                    return 1;
                }    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // This has no try block, so any exception from ToVarNotNullInstance propagates to the
            // caller.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IBarcodeGenerator ? 1 : 0; 
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written here refers to the Type of the interface itself.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBarcodeGenerator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        #endregion
    }
}

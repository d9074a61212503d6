/*
 * Lets unmanaged callers build a MemoryFontSource from a byte buffer, read back its FontData bytes
 * and Type enum, and test or convert handles against the MemoryFontSource type. The constructor
 * turns a PyBytesArg into a byte[] and returns a handle. Later calls pass that handle as arg_self,
 * which ToObjInstance resolves and casts back to MemoryFontSource. Results leave as handles, byte
 * buffers or ints. Every entry point except btp_IsAssignable turns exceptions into a zero,
 * false-like or -1 result, reporting ordinary ones to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_MemoryFo_24EB0C76
    {
        /// <summary>
        /// The bytes come from GenericMarshaler.ToBytes and go straight to the constructor. Any
        /// failure, including one thrown by the constructor, yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_MemoryFontSource(PyBytesArg* arg_0)
        {
            try
            {
                byte[] var0 = (byte[])GenericMarshaler.ToBytes(arg_0);
                var var1 = new MemoryFontSource(var0);
                return GenericMarshaler.FromNotNullInstance(var1);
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
        /// FontData leaves through GenericMarshaler.FromBytes. IntPtr.Zero means resolving the
        /// handle, reading the property or converting the bytes failed.
        /// </summary>
        public static unsafe IntPtr get_FontData(IntPtr arg_self)
        {
            try
            {
                var var0 = (MemoryFontSource)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = var0.FontData;
                return GenericMarshaler.FromBytes(var1);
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
        /// Type is an enum returned as its int value. A failure also returns 0, so only a reported
        /// exception separates it from a member valued 0.
        /// </summary>
        public static unsafe int get_Type(IntPtr arg_self)
        {
            try
            {
                var var0 = (MemoryFontSource)GenericMarshaler.ToObjInstance(arg_self);
                var var1 = var0.Type;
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
        /// Returns 1 and writes a handle both for a MemoryFontSource and for a null variant. For
        /// null, whatever FromObjInstance makes of null is written. A non-matching object gives 0
        /// through the `as` test, and an exception gives -1.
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
                

                var var1 = var0 as MemoryFontSource;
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
        /// Has no null branch, because ToNotNullInstance resolves the handle. The codes are 1 for a
        /// written MemoryFontSource handle, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
                

                if (var0 is MemoryFontSource)
                {
                    var var1 = (MemoryFontSource)var0;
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
        /// Has no exception handling, so a failure in ToNotNullInstance propagates to the caller
        /// instead of returning 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
            
            return ((var0 is MemoryFontSource) ? 1 : 0);
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type. The exception
        /// is reported and the method returns 0, while success returns 1, so -1 never occurs here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToObjInstance(arg_0);
                var var1 = (MemoryFontSource)var0;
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
        /// Writes a handle to the MemoryFontSource Type object. The result is 1 on success and 0
        /// after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var var0 = typeof(MemoryFontSource);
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

/*
 * Exposes Aspose.Cells LowCodeSaveOptions to a Python host as static handle-based entry points. A
 * handle from the constructor entry is passed as arg_self to accessors for three settings:
 * OutputFile as a string, OutputStream as a stream converted in each direction by the stream
 * marshaling helpers, and SaveFormat as its underlying int. Handles created here can also be
 * assigned to LowCodeMergeOptions.SaveOptions, whose setter casts to this type. The btp_ entries
 * let the host check and convert values to LowCodeSaveOptions, and the class keeps no state.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_LowCodeS_540E2C42
    {
        
        /// <summary>
        /// Each call creates a fresh instance, whose handle is returned through
        /// FromNotNullInstance. Both catch paths give IntPtr.Zero instead.
        /// </summary>
        public static System.IntPtr ctor_000_LowCodeSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodeSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        
        public static System.IntPtr get_OutputFile(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to some other type, the cast throws, the error is reported,
                // and IntPtr.Zero is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputFile, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        
        /// <summary>
        /// arg_0 is a PyStringArg pointer read by GenericMarshaler.ToString. A failure in that
        /// conversion happens before OutputFile is assigned.
        /// </summary>
        public static unsafe void set_OutputFile(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputFile = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// The stream is not a return value. ProtoObjectMarshaler.FromProtoImplInstance receives it
        /// together with argRes, the caller's result slot, which is why the method is void.
        /// </summary>
        public static unsafe void get_OutputStream(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputStream, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// WrpStream.ToProtoStream turns the host variant into the stream stored on OutputStream.
        /// It pairs with get_OutputStream, which sends the stream back through
        /// ProtoObjectMarshaler.
        /// </summary>
        public static unsafe void set_OutputStream(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        public static int get_SaveFormat(System.IntPtr arg_self)
        {
            try
            {
                // SaveFormat leaves as its underlying int, so an enum member with value 5, for
                // example, reaches the host as 5. On failure 0 is returned instead.
                return (int)(((Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        
        /// <summary>
        /// There is no range check: any int becomes a SaveFormat by plain enum conversion, so the
        /// host must send a number that names a real format. For example, -1 would reach the setter
        /// as (SaveFormat)-1.
        /// </summary>
        public static void set_SaveFormat(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Cells.SaveFormat)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may resolve to null, which is treated as a successful cast: 1 is
                // returned with FromObjInstance(null)'s pointer in argOut_1.
                object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is test accepts LowCodeSaveOptions and any type derived from it. It guards
                // the Unsafe.As below, which does no checking of its own.
                if (((obj is Aspose.Cells.LowCode.LowCodeSaveOptions) == true))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Runtime.CompilerServices.Unsafe.As<Aspose.Cells.LowCode.LowCodeSaveOptions>(obj)).ToPointer();
                    return 1;
                }

                // A mismatch returns 0 without writing argOut_1; -1 is kept for the exception
                // paths.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a handle and has no null shortcut. A null from
                // ToNotNullInstance fails the is test and gives 0.
                object? instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (((instance is Aspose.Cells.LowCode.LowCodeSaveOptions) == true))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Runtime.CompilerServices.Unsafe.As<Aspose.Cells.LowCode.LowCodeSaveOptions>(instance)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This is only a type test: it returns 1 or 0 and writes nothing. With no try/catch,
            // an exception from ToNotNullInstance propagates.
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.LowCodeSaveOptions) == true))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastAs, this casts without testing, so a wrong type is an error rather than a
        /// 0 result. The InvalidCastException is reported and default(int), which is 0, is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(LowCodeSaveOptions) into argOut_0 and returns 1, letting the
        /// host obtain the managed type without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.LowCodeSaveOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
    }
}

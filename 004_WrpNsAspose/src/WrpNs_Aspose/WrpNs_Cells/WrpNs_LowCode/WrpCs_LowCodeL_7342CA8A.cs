/*
 * Exposes the Aspose.Cells LowCodeLoadOptions class to a Python host through static entry points
 * that pass IntPtr handles instead of object references. The constructor entry creates an instance
 * and returns its handle. The InputFile and InputStream accessors take that handle as arg_self,
 * resolve it with GenericMarshaler.ToObjInstance, cast it, and read or write the property. The
 * btp_ entries let the host test values against this type and convert them to it. Nothing is
 * stored in the class, so the only ordering need is that a handle exist before an accessor is
 * called.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_LowCodeL_7342CA8A
    {
        
        /// <summary>
        /// Each call builds a separate LowCodeLoadOptions, so two calls give two handles whose
        /// settings are independent of each other.
        /// </summary>
        public static System.IntPtr ctor_000_LowCodeLoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodeLoadOptions());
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
        
        public static System.IntPtr get_InputFile(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, the cast throws
                // InvalidCastException. That falls to the general catch, is reported, and makes
                // the method return IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InputFile, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The string comes in as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString. As a void entry it gives the host no result code, so failures
        /// surface only through the two catch blocks.
        /// </summary>
        public static unsafe void set_InputFile(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InputFile = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// The stream is not returned as a handle. It goes to ProtoObjectMarshaler together with
        /// the caller's argRes, which carries the result back instead of a return value.
        /// </summary>
        public static unsafe void get_InputStream(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InputStream, argRes);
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
        /// WrpStream.ToProtoStream turns the variant into a stream before the assignment, so a
        /// conversion failure is thrown before InputStream is touched.
        /// </summary>
        public static unsafe void set_InputStream(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InputStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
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
        /// Result codes: 1 means argOut_1 holds a handle, 0 means the value is some other type, and
        /// -1 means an exception occurred. A variant that resolves to null also gives 1, with
        /// FromObjInstance(null)'s pointer written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Unsafe.As performs no type check and relies on this is test. Used outside this
                // branch, a wrong type would be reinterpreted rather than rejected.
                if (((obj is Aspose.Cells.LowCode.LowCodeLoadOptions) == true))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Runtime.CompilerServices.Unsafe.As<Aspose.Cells.LowCode.LowCodeLoadOptions>(obj)).ToPointer();
                    return 1;
                }

                // argOut_1 is not written on this path, so the caller must not read it when 0 is
                // returned.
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
                object? instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (((instance is Aspose.Cells.LowCode.LowCodeLoadOptions) == true))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Runtime.CompilerServices.Unsafe.As<Aspose.Cells.LowCode.LowCodeLoadOptions>(instance)).ToPointer();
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
        
        /// <summary>
        /// This entry has no try/catch, so an exception raised while resolving arg_0 propagates to
        /// the caller instead of going to ReportException.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.LowCodeLoadOptions) == true))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.LowCodeLoadOptions)).ToPointer();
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

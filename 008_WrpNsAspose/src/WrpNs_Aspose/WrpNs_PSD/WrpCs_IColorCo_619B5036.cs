/*
 * Lets interop callers use objects that implement the interface Aspose.PSD.IColorConverter. One
 * entry point forwards a Convert call, others test, cast or describe an object handle, and one
 * returns a factory delegate. Arguments arrive as IntPtr handles, VariantArg pointers or
 * PyBytesArg buffers and are resolved by GenericMarshaler. Results go back as int return values or
 * as handles written through output pointers. Exceptions inside the try blocks become status
 * values, and ordinary ones are first passed to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD {
    // Proxy class for Aspose.PSD.IColorConverter
    public static class WrpCs_IColorCo_619B5036
    {
        public static unsafe int call_000_Convert(IntPtr self, IntPtr iarg_0, Aspose.WrpGen.Interop.PyBytesArg* iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, IntPtr iarg_6, Aspose.WrpGen.Interop.PyBytesArg* iarg_7, int iarg_8)
        {
            // Any exception leaves result at 0, so a 0 return does not by itself show that Convert
            // ran.
            int result;
            try
            {
                // Self and the two PixelDataFormat arguments are resolved from handles with direct
                // casts, so a handle to the wrong type throws InvalidCastException and ends in the
                // catch. The two byte buffers are converted by ToBytes, the five ints are passed
                // unchanged in their positions, and Convert's int result is returned as is.
                result = ((Aspose.PSD.IColorConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Convert((Aspose.PSD.PixelDataFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_1), iarg_2, iarg_3, iarg_4, iarg_5, (Aspose.PSD.PixelDataFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_6), Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_7), iarg_8);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>Casts the specified object with the unknown type to the interface Aspose.PSD.IColorConverter</summary>
        /// <returns>Aspose.PSD.IColorConverter casted or false</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // The status is 1 when a handle was written to oarg_1, 0 when the object does not
            // implement IColorConverter, and -1 on exception.
            int result;
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the null object is marshaled through
                // FromObjInstance and 1 is returned. This differs from btp_CastAs and
                // btp_IsAssignable, which go through the not-null resolver.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    result = 1;
                }
                else
                {
                    // The as-cast gives null for an object that lacks the interface, which
                    // produces the 0 result below rather than an exception.
                    Aspose.PSD.IColorConverter colorConverter = obj as Aspose.PSD.IColorConverter;
                    if (colorConverter != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(colorConverter);
                        result = 1;
                    }
                    else
                    {
                        result = 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>Casts the specified object with unknown type to the interface Aspose.PSD.IColorConverter</summary>
        /// <returns>Aspose.PSD.IColorConverter casted or exception should be thrown</returns>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            int result;
            try
            {
                // Uses ToDualGensNotNullInstance instead of ToDualGensInstance, and if the as-cast
                // gives null, 0 is returned with oarg_1 unwritten.
                Aspose.PSD.IColorConverter colorConverter = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.IColorConverter;
                if (colorConverter != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(colorConverter);
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>Checks whether the object with unknown type implements interface Aspose.PSD.IColorConverter</summary>
        /// <returns>true if object implements Aspose.PSD.IColorConverter</returns>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Performs the same test as btp_CastAs with no output and no try/catch, so resolver
            // exceptions propagate out of this method.
            Aspose.PSD.IColorConverter colorConverter = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.PSD.IColorConverter;
            bool flag = colorConverter != null;
            return flag ? 1 : 0;
        }

        /// <summary>btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            int result;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.IColorConverter));
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>btp_GetType</summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            int result;
            try
            {
                // The direct cast of self throws for a handle whose object lacks the interface,
                // giving 0. GetType returns the object's concrete runtime class, not the interface
                // type that btp_TypeOf returns.
                Aspose.PSD.IColorConverter colorConverter = (Aspose.PSD.IColorConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(colorConverter.GetType());
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; factory rather than an object, and IntPtr.Zero
        /// means building or marshaling the delegate failed.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            IntPtr result;
            try
            {
                result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(
                    () => {
                        // Runs only when the delegate is invoked, and creates a new
                        // RwpCs_IColorCo_619B5036 on every invocation.
                        return new RwpCs_IColorCo_619B5036();
                    }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = IntPtr.Zero; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }

    }
}

/*
 * Exposes the enum Aspose.PSD.GraphicsUnit to callers across an interop boundary through static
 * entry points that take raw pointers and handles and return integer status codes. Incoming
 * handles are resolved to .NET objects by GenericMarshaler and tested or cast against
 * GraphicsUnit, and the enum's integer value is written through an output pointer. In the other
 * direction, an integer is cast back to the enum and returned as a marshaled object or Type
 * handle. Every entry point except btp_IsAssignable catches exceptions: ordinary ones go to
 * ExchangeHost.ReportException, while PyInterruptContextException ends the call without being
 * reported.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD {
    // Proxy class for Aspose.PSD.GraphicsUnit
    public static class WrpCs_Graphics_F6866C74
    {
        /// <summary>Casts the specified enum source object with unknown type to UniEnum type Aspose.PSD.GraphicsUnit</summary>
        /// <returns>Aspose.PSD.GraphicsUnit casted</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // This is a three-way status: 1 means the value was written to oarg_1, 0 means the
            // object is not a GraphicsUnit and oarg_1 is left untouched, and -1 means an exception
            // occurred.
            int result;
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object also fails this type test, so null gives 0 rather than an error.
                if (!(obj is Aspose.PSD.GraphicsUnit))
                {
                    result = 0;
                }
                else
                {
                    // The is-check above means this unbox cannot fail, and the int cast stores the
                    // member's numeric value; for example, a member whose value is 2 writes 2.
                    Aspose.PSD.GraphicsUnit graphicsUnit = (Aspose.PSD.GraphicsUnit)obj;
                    *oarg_1 = (int)graphicsUnit;
                    result = 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = -1; }
            catch (Exception ex)
            {
                // Ordinary exceptions are reported before -1 is returned, while the interrupt
                // exception above returns -1 without a report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>Casts an enum object to UniEnum type Aspose.PSD.GraphicsUnit</summary>
        /// <returns>Casted Aspose.PSD.GraphicsUnit</returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            int result;
            try
            {
                Aspose.PSD.GraphicsUnit graphicsUnit;
                // Takes a plain object handle instead of the VariantArg that btp_CastTo accepts,
                // but uses the same 1/0/-1 status codes.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.PSD.GraphicsUnit)
                {
                    graphicsUnit = (Aspose.PSD.GraphicsUnit)obj;
                    *oarg_1 = (int)graphicsUnit;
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

        /// <summary>Checks if the instance can be explicitly cast on enum type Aspose.PSD.GraphicsUnit</summary>
        /// <returns>Indicates whether instance can be explicitly cast on Aspose.PSD.GraphicsUnit type</returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try/catch here, so an exception raised while the handle is resolved
            // leaves this method instead of becoming a status code.
            bool flag = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.GraphicsUnit;
            return flag ? 1 : 0;
        }

        /// <summary>Convert an object to the enum value of the current type</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // Success is 1 and any exception is 0, so there is no separate "wrong type" result: a
            // null or mismatched object makes the unboxing cast below throw and lands in the
            // catch.
            int result;
            try
            {
                *oarg_1 = (int)((Aspose.PSD.GraphicsUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>btp_AsUniEnum</summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            int result;
            try
            {
                // Casting an int to an enum never checks that the value is a defined member, so
                // any int, such as 1000, is boxed as a GraphicsUnit and marshaled.
                Aspose.PSD.GraphicsUnit graphicsUnit = (Aspose.PSD.GraphicsUnit)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(graphicsUnit);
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

        /// <summary>btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Takes no input, and *oarg_0 is written only if marshaling the Type succeeds;
            // otherwise 0 is returned.
            int result;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.GraphicsUnit));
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
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            int result;
            try
            {
                // GetType on the boxed enum gives the GraphicsUnit type for every self value, so
                // this marshals the same Type that btp_TypeOf does.
                Aspose.PSD.GraphicsUnit graphicsUnit = (Aspose.PSD.GraphicsUnit)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(graphicsUnit.GetType());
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

    }
}

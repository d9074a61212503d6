/*
 * Exposes Aspose.Words.LowCode.ComparerContext to the native host: a constructor, get and set
 * pairs for Author, DateTime and AcceptRevisions, a getter for CompareOptions, and the same cast
 * and type helpers as the Comparer class. A context built here can be passed by handle to the
 * Comparer.Create overload that takes one. Booleans cross the boundary as ints, dates as longs via
 * ToDateTime and FromDateTime, and strings as PyStringArg. Errors follow the same pattern:
 * interrupts are dropped, other exceptions are reported, and a neutral value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    using System;
    using System.Globalization;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Comparer_F7009CF5
    {
        /// <summary>
        /// Uses FromNotNullInstance, because a new expression never yields null.
        /// </summary>
        public static System.IntPtr ctor_000_ComparerContext()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.LowCode.ComparerContext());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves self with a direct cast, so a handle to another type is reported and returns
        /// Zero.
        /// </summary>
        public static System.IntPtr get_Author(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.LowCode.ComparerContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Author, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string from iarg_0 is stored as the author. A wrong-typed self throws and is
        /// reported, and the property is left unchanged.
        /// </summary>
        public static unsafe void set_Author(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.LowCode.ComparerContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Author = 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the stored DateTime back to the host's form with FromDateTime.
        /// </summary>
        public static System.IntPtr get_DateTime(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Words.LowCode.ComparerContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DateTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The long is turned into a DateTime by ToDateTime before assignment. A conversion failure
        /// leaves the old value in place.
        /// </summary>
        public static void set_DateTime(System.IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Words.LowCode.ComparerContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DateTime = 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Because the catch paths also return 0, a
        /// result of 0 does not by itself show whether the flag is false or the call failed.
        /// </summary>
        public static int get_AcceptRevisions(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.LowCode.ComparerContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptRevisions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the flag, and
        /// only 0 clears it.
        /// </summary>
        public static void set_AcceptRevisions(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.LowCode.ComparerContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptRevisions = 
                    Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a getter exists here, and the CompareOptions object comes back as a handle through
        /// FromObjInstance.
        /// </summary>
        public static System.IntPtr get_CompareOptions(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.ComparerContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompareOptions);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        // Cast operator: ComparerContext -> ComparerContext
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var item = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the Comparer class, a null variant succeeds with a marshalled null and a
                // result of 1.
                if (item == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item); return 1; }

                var item_ComparerContext = item as Aspose.Words.LowCode.ComparerContext;
                if (item_ComparerContext != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item_ComparerContext); return 1; }

                // Returns 0 for a non-ComparerContext value, which is distinct from the -1 error
                // code.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // Cast operator: Object -> ComparerContext
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch here, because ToNotNullInstance resolves the input.
                var item = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var item_ComparerContext = item as Aspose.Words.LowCode.ComparerContext;
                if (item_ComparerContext != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item_ComparerContext); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block, so exceptions reach the caller. The is test also accepts derived
        /// types.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var item = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(item is Aspose.Words.LowCode.ComparerContext)) { return 0; }
            
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatch is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.ComparerContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ComparerContext.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.ComparerContext));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    } // class WrpCs_Comparer_F7009CF5
}

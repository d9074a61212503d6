/*
 * Bridges the enum EquationDelimiterShapeType between native code, which carries it as an int, and
 * the boxed form handled by GenericMarshaler. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox
 * a marshalled object and write its underlying int. btp_AsUniEnum goes the other way, turning an
 * int into a wrapped boxed enum. btp_TypeOf and btp_GetType return the enum's Type. The methods
 * are static and keep no state. Exceptions are caught in place, with status 0 or -1, and all
 * except PyInterruptContextException are reported through ExchangeHost.
 */
using System;
using System.Runtime;
using System.IO.Compression;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;

    public static class WrpCs_Equation_2DCC3E2F
    {

        /// <summary>
        /// The output here is an int, not a handle: the enum's underlying value. A null value fails
        /// the is test and gives 0, because this method has no null branch.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object _inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (_inst is EquationDelimiterShapeType)
                {
                    // Unboxing is safe here because the is test just confirmed the boxed type, and
                    // the (int) cast then yields the numeric value.
                    EquationDelimiterShapeType _castedInstance = (EquationDelimiterShapeType)_inst;
                    *oarg_1 = ((int)_castedInstance);
                    return 1;
                } else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                EquationDelimiterShapeType _castedInstance;

                // Resolves the handle with ToNotNullInstance. Only a boxed
                // EquationDelimiterShapeType leads to writing its int and returning 1; anything
                // else returns 0.
                object _gInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_gInstance is EquationDelimiterShapeType)
                {
                    _castedInstance = (EquationDelimiterShapeType)_gInstance;
                    *oarg_1 = ((int)_castedInstance);
                    return 1;
                } else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Tests the boxed type only. The result is 1 or 0, with no output written.
            bool _result = GenericMarshaler.ToNotNullInstance(iarg_0) is EquationDelimiterShapeType;
            if (_result == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast, so an object of another type throws. After the catch, the
        /// method returns 0 and oarg_1 is not written.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((EquationDelimiterShapeType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts in the reverse direction. self is cast to the enum with no range check, so 99
        /// becomes an EquationDelimiterShapeType holding 99, and it is then boxed and wrapped for
        /// the caller.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                EquationDelimiterShapeType _castedInstance = (EquationDelimiterShapeType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_castedInstance);
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the wrapped Type of EquationDelimiterShapeType, independent of any value.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EquationDelimiterShapeType));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// self affects only the cast. GetType on the boxed enum gives the same Type for every int,
        /// so the result matches btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                EquationDelimiterShapeType _castedInstance = (EquationDelimiterShapeType)self;
    
                *oarg_0 = GenericMarshaler.FromObjInstance(_castedInstance.GetType());
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

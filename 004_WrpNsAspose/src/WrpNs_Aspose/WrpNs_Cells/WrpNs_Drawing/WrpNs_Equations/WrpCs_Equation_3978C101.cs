/*
 * Carries the enum EquationNodeType across the native boundary as its underlying int. Marshalled
 * objects that hold a boxed EquationNodeType are unboxed into an int output by the cast and
 * reinterpret helpers, and btp_AsUniEnum boxes an int back into a wrapped enum object. btp_TypeOf
 * and btp_GetType both supply the enum's Type. Nothing is stored between calls. Every method
 * except btp_IsAssignable catches exceptions and reports those other than
 * PyInterruptContextException through ExchangeHost.ReportException.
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

    public static class WrpCs_Equation_3978C101
    {

        /// <summary>
        /// Returns 1 with the int value written, 0 when the variant does not hold an
        /// EquationNodeType (null included), and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object _inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (_inst is EquationNodeType)
                {
                    // The is check above makes this unboxing cast succeed. The number written is
                    // the member's underlying value.
                    EquationNodeType _castedInstance = (EquationNodeType)_inst;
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
                EquationNodeType _castedInstance;

                // ToNotNullInstance supplies the object. A boxed EquationNodeType writes its int
                // and returns 1, and any other type returns 0 with oarg_1 untouched.
                object _gInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_gInstance is EquationNodeType)
                {
                    _castedInstance = (EquationNodeType)_gInstance;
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
            // Answers only whether the boxed object is an EquationNodeType, returning 1 for yes
            // and 0 for no.
            bool _result = GenericMarshaler.ToNotNullInstance(iarg_0) is EquationNodeType;
            if (_result == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit unbox throws InvalidCastException for a mismatched object. Both catch paths
        /// return 0, so 1 is returned only when an int was written.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((EquationNodeType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The int is turned into an EquationNodeType without validation, boxed, and wrapped into
        /// oarg_0. For example, 7 always produces a wrapped enum holding 7, whether or not a member
        /// has that value.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                EquationNodeType _castedInstance = (EquationNodeType)self;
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
        /// Writes the wrapped Type object for EquationNodeType. The result does not depend on any
        /// value.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EquationNodeType));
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
        /// GetType on any EquationNodeType value yields the enum's Type, so self changes nothing in
        /// the output, which matches what btp_TypeOf writes.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                EquationNodeType _castedInstance = (EquationNodeType)self;
    
                *oarg_0 = GenericMarshaler.FromObjInstance(_castedInstance.GetType());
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
    }
}

/*
 * Connects BarEquationNode to native callers through static methods marked UnmanagedCallersOnly.
 * The BarPosition property is exposed as an int getter and setter. A set of type helpers casts,
 * tests and reinterprets handles and returns the Type object. Each method turns its incoming
 * handle into an object with GenericMarshaler, and wraps any object it returns with
 * GenericMarshaler.FromObjInstance before writing it through an output pointer. No state is kept
 * between calls. Exceptions never leave a method: a PyInterruptContextException yields the failure
 * value silently, and any other exception is first passed to ExchangeHost.ReportException.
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

    public static class WrpCs_BarEquat_08FCC37E
    {
        [UnmanagedCallersOnly()]
        public static int get_BarPosition(IntPtr self)
        {
            // A failed read also returns 0, which is the same number a position with underlying
            // value 0 gives. The return value alone cannot separate the two; only the ExchangeHost
            // report, made for exceptions other than PyInterruptContextException, marks the
            // failure.
            try
            {
                // The hard cast to BarEquationNode throws InvalidCastException when the handle
                // holds some other type, and the second catch then takes over. The enum is
                // narrowed to its underlying integer by a plain cast.
                return((int)((BarEquationNode)GenericMarshaler.ToObjInstance(self)).BarPosition);
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly()]
        public static void set_BarPosition(IntPtr self, int iarg_0)
        {
            // The int is cast straight to EquationCharacterPositionType. C# enum casts do no range
            // check, so a number that matches no named member is stored unchanged.
            try
            {
                ((BarEquationNode)GenericMarshaler.ToObjInstance(self)).BarPosition = (EquationCharacterPositionType)iarg_0;
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Returns 1 when a wrapped object has been written to oarg_1, 0 when the object is not a
        /// BarEquationNode (oarg_1 is left unwritten), and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source counts as a successful cast. The method writes whatever
                // FromObjInstance makes of null and returns 1.
                if(_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst);
                    return 1;
                }

                // Using as instead of a hard cast turns a mismatched type into null rather than an
                // exception, so a mismatch gives 0 and not -1.
                BarEquationNode _castedInstance = _inst as BarEquationNode;

                if(_castedInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_castedInstance);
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

        /// <summary>
        /// Takes a plain handle resolved with ToNotNullInstance instead of a VariantArg, and has no
        /// separate null branch. It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                BarEquationNode _castedInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as BarEquationNode;

                if(_castedInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_castedInstance);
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

        /// <summary>
        /// Returns 1 when the object is a BarEquationNode or derives from it, and 0 otherwise.
        /// Nothing is written and there is no error code.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            bool _result = GenericMarshaler.ToNotNullInstance(iarg_0) is BarEquationNode;
            if (_result == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched object throws. Both catches return 0,
        /// which here means failure and not "some other type".
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BarEquationNode)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Takes no input. It writes a wrapped handle to the Type object for BarEquationNode and
        /// returns 1, or returns 0 if the wrapping throws.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BarEquationNode));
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

/*
 * Lets native callers read and write five DelimiterEquationNode properties and use the usual type
 * helpers. BeginChar, EndChar and SeparatorChar travel as strings: outbound through
 * GenericMarshaler.FromString, and inbound from a PyStringArg pointer through
 * GenericMarshaler.ToString. NaryGrow is carried as an int through Convert, and DelimiterShape as
 * the underlying int of EquationDelimiterShapeType. Each accessor resolves self with ToObjInstance
 * and a hard cast, so a wrong handle throws inside the try. Getters then return IntPtr.Zero or 0,
 * setters return with nothing assigned, and exceptions other than PyInterruptContextException go
 * to ExchangeHost.ReportException first.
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

    public static class WrpCs_Delimite_7278B683
    {
        /// <summary>
        /// Reads BeginChar and converts it with FromString, passing PyExceptionOrigin.PyInterrupt.
        /// IntPtr.Zero is returned whenever either catch block runs.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_BeginChar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((DelimiterEquationNode)GenericMarshaler.ToObjInstance(self)).BeginChar, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is turned into a .NET string before the property is set. If that
        /// conversion or the cast of self throws, the assignment never runs.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe void set_BeginChar(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((DelimiterEquationNode)GenericMarshaler.ToObjInstance(self)).BeginChar = GenericMarshaler.ToString(iarg_0);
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
        /// Follows the same path as get_BeginChar for EndChar: a string handle on success,
        /// IntPtr.Zero after any caught exception.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_EndChar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((DelimiterEquationNode)GenericMarshaler.ToObjInstance(self)).EndChar, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming PyStringArg with ToString and assigns it to EndChar. Failures are
        /// swallowed after reporting, except PyInterruptContextException, which is only swallowed.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe void set_EndChar(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((DelimiterEquationNode)GenericMarshaler.ToObjInstance(self)).EndChar = GenericMarshaler.ToString(iarg_0);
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
        /// Convert.ToInt32 maps true to 1 and false to 0. Both catch blocks also return 0, so a
        /// failed read looks like false to the caller.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int get_NaryGrow(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((DelimiterEquationNode)GenericMarshaler.ToObjInstance(self)).NaryGrow);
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
        public static void set_NaryGrow(IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean treats every nonzero int as true. For example, passing 5 stores
            // true, and a later get_NaryGrow returns 1, not 5.
            try
            {
                ((DelimiterEquationNode)GenericMarshaler.ToObjInstance(self)).NaryGrow = Convert.ToBoolean(iarg_0);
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
        /// SeparatorChar goes out through FromString the same way as the other two character
        /// properties, with IntPtr.Zero on failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_SeparatorChar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((DelimiterEquationNode)GenericMarshaler.ToObjInstance(self)).SeparatorChar, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns SeparatorChar from the converted PyStringArg. Nothing is assigned if conversion
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe void set_SeparatorChar(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((DelimiterEquationNode)GenericMarshaler.ToObjInstance(self)).SeparatorChar = GenericMarshaler.ToString(iarg_0);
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
        /// DelimiterShape is returned as its underlying int. The 0 from the catch blocks is also
        /// what a member with value 0 would produce.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int get_DelimiterShape(IntPtr self)
        {
            try
            {
                return((int)((DelimiterEquationNode)GenericMarshaler.ToObjInstance(self)).DelimiterShape);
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
        public static void set_DelimiterShape(IntPtr self, int iarg_0)
        {
            // The int is cast to EquationDelimiterShapeType without a range check, so any number,
            // named member or not, reaches the property setter.
            try
            {
                ((DelimiterEquationNode)GenericMarshaler.ToObjInstance(self)).DelimiterShape = (EquationDelimiterShapeType)iarg_0;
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
        /// Returns 1 with the wrapped node written to oarg_1, 0 if the object is not a
        /// DelimiterEquationNode, and -1 if an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is accepted as a successful cast, and the wrapped null is written
                // out.
                if(_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst);
                    return 1;
                }

                DelimiterEquationNode _castedInstance = _inst as DelimiterEquationNode;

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
        /// Resolves a plain handle with ToNotNullInstance and soft-casts it. A match writes the
        /// wrapped node and gives 1, a mismatch gives 0, and an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                DelimiterEquationNode _castedInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as DelimiterEquationNode;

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
        /// Reports 1 for a DelimiterEquationNode or any subclass and 0 for anything else, without
        /// writing output.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            bool _result = GenericMarshaler.ToNotNullInstance(iarg_0) is DelimiterEquationNode;
            if (_result == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast means a wrong type throws instead of returning 0 directly. The catch
        /// blocks turn it into 0 after reporting.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((DelimiterEquationNode)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the wrapped Type object for DelimiterEquationNode and returns 1, or returns 0 if
        /// wrapping throws.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DelimiterEquationNode));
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

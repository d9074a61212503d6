/*
 * Exposes RadioButtonActiveXControl to the Python side through static functions that take an
 * object handle, resolve it with GenericMarshaler.ToObjInstance, cast it and read or write one
 * property. Enums cross as int, booleans as one byte and strings through GenericMarshaler.
 * Accessors swallow PyInterruptContextException, report other exceptions through ExchangeHost and
 * return a default. The btp_ functions test, cast and describe the type with the same int codes as
 * the list box bridge.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing.ActiveXControls;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    /// <summary>
    /// Cs interop bridge functions for class RadioButtonActiveXControl.
    /// Each method bridges a single C# member to the Python side.
    /// </summary>
    public static class WrpCs_RadioBut_BF7EBAC5
    {
        /// <summary>
        /// Type is read-only here and comes back as the int value of its enum. A handle to another
        /// type fails the cast, is reported and gives 0.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int) ((RadioButtonActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static IntPtr get_GroupName(IntPtr arg_self)
        {
            try
            {
                // GroupName is turned into a string handle. A failed read or conversion returns
                // IntPtr.Zero, not a handle.
                return GenericMarshaler.FromString(((RadioButtonActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).GroupName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The name arrives as an unmanaged PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before it is assigned.
        /// </summary>
        public static unsafe void set_GroupName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RadioButtonActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).GroupName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int get_Alignment(IntPtr arg_self)
        {
            try
            {
                // Alignment is exchanged as the int value of ControlCaptionAlignmentType.
                return (int) ((RadioButtonActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Alignment;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to ControlCaptionAlignmentType without a range check; a failed write
        /// shows only through the report to ExchangeHost.
        /// </summary>
        public static void set_Alignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((RadioButtonActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Alignment = (ControlCaptionAlignmentType) arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// IsWordWrapped is returned as a one-byte boolean, and its setter takes the same one-byte
        /// form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWordWrapped(IntPtr arg_self)
        {
            try
            {
                return ((RadioButtonActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_IsWordWrapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((RadioButtonActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 with the handle in argOut_1 when the variant holds this control type or a
        /// derived one, 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and produces the handle for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is RadioButtonActiveXControl castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Because it uses ToNotNullInstance, null has no success branch here, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is RadioButtonActiveXControl castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance are not reported here. It returns
        /// 1 only when the object is this type or derives from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RadioButtonActiveXControl))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts without a type test; a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RadioButtonActiveXControl) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Hands back a handle to typeof(RadioButtonActiveXControl), with no instance needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RadioButtonActiveXControl)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

}

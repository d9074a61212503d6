/*
 * Exposes a CsvOptions object to a native caller through flat static functions that pass objects
 * as IntPtr handles. The constructor creates the object and returns its handle. Each property
 * getter and setter turns that handle back into the CsvOptions with GenericMarshaler.ToObjInstance
 * and reads or writes one property: enums cross as ints, the encoding goes through StrCodeWrapper,
 * and the view goes through handles. The btp_ functions test, convert and describe the type across
 * the boundary. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException ends the call without reporting, any other exception is passed to
 * ExchangeHost.ReportException, and then a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.Tasks.Util;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Visualization;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_CsvOptio_DC54BED6
    {
        #region Ctor+Dtor for class Aspose.Tasks.Saving.CsvOptions
        /// <summary>
        /// Returns a handle to a new CsvOptions with its default settings. A handle of 0 means
        /// construction failed, and the exception has been reported only when it was not an
        /// interrupt.
        /// </summary>
        public static IntPtr ctor_000_CsvOptions()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(
                  new CsvOptions());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return (IntPtr)0;
            }
        }
        #endregion
        #region Property wrappers for class Aspose.Tasks.Saving.CsvOptions
        /// <summary>
        /// Returns DataCategory as its underlying int. Both failure paths also return 0, so a
        /// result of 0 alone does not show whether the read succeeded.
        /// </summary>
        public static int get_DataCategory(IntPtr arg_self)
        {
            try
            {
                return (int)((CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).DataCategory;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>
        /// The cast from int to DataCategory does not check arg_0 against the defined members, so
        /// any int is handed to the property setter. An exception thrown there is reported, and the
        /// call returns normally.
        /// </summary>
        public static void set_DataCategory(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).DataCategory =
                    (DataCategory)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>
        /// Returns the Encoding as a handle produced by StrCodeWrapper.FromEncoding. The result is
        /// 0 after a failure.
        /// </summary>
        public static IntPtr get_Encoding(IntPtr arg_self)
        {
            try
            {
                return StrCodeWrapper.FromEncoding(((CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// StrCodeWrapper.ToEncoding converts the PyStringArg to an Encoding before the assignment
        /// runs. If that conversion throws, the existing Encoding is left unchanged.
        /// </summary>
        public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding =
                    StrCodeWrapper.ToEncoding(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte. Without it, default bool marshaling
        /// uses four bytes, which would not match a one-byte native value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeHeaders(IntPtr arg_self)
        {
            try
            {
                return ((CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).IncludeHeaders;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return false;
            }
        }
        /// <summary>
        /// arg_0 is also received as a one-byte bool, so it matches the width the getter returns.
        /// </summary>
        public static void set_IncludeHeaders(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).IncludeHeaders =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>
        /// Returns TextDelimiter as the int of its CsvTextDelimiter value. WrpCs_CsvTextD_62CB5BD7
        /// converts that same enum on its own.
        /// </summary>
        public static int get_TextDelimiter(IntPtr arg_self)
        {
            try
            {
                return (int)((CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).TextDelimiter;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same unchecked int-to-enum cast as set_DataCategory, here to CsvTextDelimiter.
        /// </summary>
        public static void set_TextDelimiter(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).TextDelimiter =
                    (CsvTextDelimiter)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>
        /// Uses FromObjInstance, the call that btp_CastTo makes for a null value, rather than the
        /// FromNotNullInstance used for a newly constructed object.
        /// </summary>
        public static IntPtr get_View(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).View);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The handle is resolved and cast to ProjectView before the assignment. If the object is
        /// not a ProjectView, the cast throws InvalidCastException, which is reported, and View
        /// keeps its previous value.
        /// </summary>
        public static void set_View(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).View =
                    (ProjectView)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Saving.CsvOptions
        /// <summary>
        /// Converts a variant to a CsvOptions handle and returns a three-state code. It returns +1
        /// with argOut_1 written when the value is null or a CsvOptions, including a derived type.
        /// It returns 0 for any other type and leaves argOut_1 untouched. It returns -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle that FromObjInstance
                // gives for null is written out and +1 is returned.
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return +1;
                }
                // The as operator yields null instead of throwing when the object is not a
                // CsvOptions. That is why a type mismatch returns 0 rather than reaching the catch
                // blocks.
                CsvOptions castRes__ = objInstance as CsvOptions;
                if ((object)castRes__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes__).ToPointer();
                    return +1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Saving.CsvOptions
        /// <summary>
        /// Works like btp_CastTo but takes an object handle, resolves it through ToNotNullInstance
        /// and has no null branch. A result of +1 means argOut_1 received a CsvOptions handle, 0
        /// means the object is another type, and -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CsvOptions castRes__ = GenericMarshaler.ToNotNullInstance(arg_0) as CsvOptions;
                if ((object)castRes__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes__).ToPointer();
                    return +1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Saving.CsvOptions
        /// <summary>
        /// Returns 1 when the handle's object is a CsvOptions or derives from it, and 0 otherwise.
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as CsvOptions) == null)
                return 0;
            return 1;
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Saving.CsvOptions
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A mismatched object throws
        /// InvalidCastException, which is reported, and 0 is returned; a result of 1 means argOut_1
        /// was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                  (CsvOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return 0;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Saving.CsvOptions
        /// <summary>
        /// Writes a handle to the System.Type of CsvOptions and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CsvOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return 0;
            }
        }
        #endregion
    }
}

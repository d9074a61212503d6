/*
 * Gives native callers access to an Aspose.Slides IDataTable: its Format object, four boolean
 * flags (horizontal, outline and vertical borders, and the legend key) that can be read and
 * written, and its IFormattedTextContainer view. Each entry resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to IDataTable and touches one member. Object results go
 * out through a PyObjectOutArg slot, and booleans cross as single bytes in both directions.
 * Exceptions never leave the try-wrapped methods: interrupts return a default silently, and other
 * exceptions are reported through ExchangeHost.ReportException first. The flag properties are
 * independent of each other and need no set order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;
using Sys = System;
using AspollIDataTab_04BACE30 = Aspose.Slides.Charts.IDataTable;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IDataTab_04BACE30
    {
        /// <summary>
        /// The Format value is written into argRes by GenericMarshaler.FromImplInstance rather than
        /// returned. The caller must supply a writable slot, and this method writes nothing to it
        /// when an exception is caught.
        /// </summary>
        public static unsafe void get_Format(IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Charts.IFormat _resValue;
                _resValue = ((AspollIDataTab_04BACE30) GenericMarshaler.ToObjInstance(arg_self))
                    .Format;

                GenericMarshaler.FromImplInstance(_resValue, argRes);
                ;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// MarshalAs I1 returns a one-byte bool instead of the four-byte Win32 BOOL that interop
        /// uses by default. Every failure path returns false, which is also a valid "no border"
        /// answer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_HasBorderHorizontal(
            IntPtr arg_self)
        {
            try
            {
                System.Boolean _cresult;
                System.Boolean _resValue;
                _resValue = ((AspollIDataTab_04BACE30) GenericMarshaler.ToObjInstance(arg_self))
                    .HasBorderHorizontal;

                // The copy from _resValue to _cresult does no conversion for bool; the value is
                // returned as read.
                _cresult = _resValue;
                ;
                return _cresult;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        /// <summary>
        /// The incoming flag is also marshaled as one byte, matching the getters, so the native
        /// side must pass a single byte for the value.
        /// </summary>
        public static unsafe void set_HasBorderHorizontal(
            IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((AspollIDataTab_04BACE30)
                    GenericMarshaler.ToObjInstance(arg_self)).HasBorderHorizontal = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same one-byte bool return as get_HasBorderHorizontal; a failure reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_HasBorderOutline(IntPtr arg_self)
        {
            try
            {
                System.Boolean _cresult;
                System.Boolean _resValue;
                _resValue = ((AspollIDataTab_04BACE30) GenericMarshaler.ToObjInstance(arg_self))
                    .HasBorderOutline;

                _cresult = _resValue;
                ;
                return _cresult;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        /// <summary>
        /// Same one-byte bool parameter as set_HasBorderHorizontal; any exception from the setter
        /// is reported and the method returns normally.
        /// </summary>
        public static unsafe void set_HasBorderOutline(IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((AspollIDataTab_04BACE30)
                    GenericMarshaler.ToObjInstance(arg_self)).HasBorderOutline = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same one-byte bool return for the vertical border flag; a failure reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_HasBorderVertical(
            IntPtr arg_self)
        {
            try
            {
                System.Boolean _cresult;
                System.Boolean _resValue;
                _resValue = ((AspollIDataTab_04BACE30) GenericMarshaler.ToObjInstance(arg_self))
                    .HasBorderVertical;

                _cresult = _resValue;
                ;
                return _cresult;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        /// <summary>
        /// Same one-byte bool parameter for the vertical border flag.
        /// </summary>
        public static unsafe void set_HasBorderVertical(
            IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((AspollIDataTab_04BACE30)
                    GenericMarshaler.ToObjInstance(arg_self)).HasBorderVertical = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same one-byte bool return for the legend key flag; false covers both "not shown" and a
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_ShowLegendKey(IntPtr arg_self)
        {
            try
            {
                System.Boolean _cresult;
                System.Boolean _resValue;
                _resValue = ((AspollIDataTab_04BACE30) GenericMarshaler.ToObjInstance(arg_self))
                    .ShowLegendKey;

                _cresult = _resValue;
                ;
                return _cresult;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        /// <summary>
        /// Same one-byte bool parameter for the legend key flag.
        /// </summary>
        public static unsafe void set_ShowLegendKey(IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((AspollIDataTab_04BACE30)
                    GenericMarshaler.ToObjInstance(arg_self)).ShowLegendKey = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the table's AsIFormattedTextContainer property, typed as
        /// IFormattedTextContainer, through the same argRes slot pattern as get_Format.
        /// </summary>
        public static unsafe void get_AsIFormattedTextContainer(
            IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Charts.IFormattedTextContainer _resValue;
                _resValue = ((AspollIDataTab_04BACE30) GenericMarshaler.ToObjInstance(arg_self))
                    .AsIFormattedTextContainer;

                GenericMarshaler.FromImplInstance(_resValue, argRes);
                ;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the object is not an IDataTable (argOut_1 is
        /// left unchanged), and -1 when an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _argCasted = GenericMarshaler.ToVarInstance(arg_0);
                // A null input returns 1 rather than 0, so null counts as castable. What
                // FromObjInstance makes of the null is written out.
                if (_argCasted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_argCasted).ToPointer();
                    return 1;
                }

                // The as operator gives null for a non-matching type instead of throwing, which is
                // why a mismatch returns 0 rather than -1.
                Aspose.Slides.Charts.IDataTable _resInterfaceValue = _argCasted as
                    Aspose.Slides.Charts.IDataTable;
                if ((object) _resInterfaceValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_resInterfaceValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads the input through ToVarNotNullInstance and has no null shortcut. A match writes
        /// the handle and returns 1, a mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                Aspose.Slides.Charts.IDataTable _resInterfaceValue = GenericMarshaler
                    .ToVarNotNullInstance(arg_0) as
                    Aspose.Slides.Charts.IDataTable;
                if ((object) _resInterfaceValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_resInterfaceValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the converted value is an IDataTable. Without a try block, an
        /// exception from ToVarNotNullInstance propagates rather than becoming a code.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if ((!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IDataTable)))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Writes a handle to the IDataTable Type object. Here 1 means success and 0 means failure,
        /// unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.Charts.IDataTable)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

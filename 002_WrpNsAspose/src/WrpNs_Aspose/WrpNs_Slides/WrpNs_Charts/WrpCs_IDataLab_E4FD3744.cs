/*
 * Exposes the members of an Aspose.Slides IDataLabel to native callers as static entry points that
 * take an object handle (IntPtr) plus raw pointer arguments. Each member entry resolves arg_self
 * to the managed object with GenericMarshaler.ToObjInstance and casts it to IDataLabel. It then
 * reads, writes or calls one member and converts the result back through GenericMarshaler.
 * Exceptions are caught inside each try-wrapped method: PyInterruptContextException returns a
 * default without a report, and any other exception goes to ExchangeHost.ReportException before
 * the default is returned. The btp_ methods let the other side test, cast and look up the
 * IDataLabel type; btp_IsAssignable is the one method with no try block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;
using Sys = System;
using Aspc = Aspose.Slides.Charts;
using AspollIDataLab_E4FD3744 = Aspose.Slides.Charts.IDataLabel;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IDataLab_E4FD3744
    {
        /// <summary>
        /// Void entry, so the caller gets no success flag. A failure shows only through
        /// ExchangeHost.ReportException, or not at all for an interrupt.
        /// </summary>
        public static void call_000_Hide(IntPtr arg_self)
        {
            try
            {
                ((AspollIDataLab_E4FD3744) GenericMarshaler.ToObjInstance(arg_self)).Hide();
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is dropped here without calling ExchangeHost.ReportException; only
                // the general handler below reports.
                return;
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The label text is turned into a native pointer by GenericMarshaler.FromString. Both
        /// failure paths return IntPtr.Zero (default(IntPtr)) instead of a converted string.
        /// </summary>
        public static unsafe IntPtr call_000_GetActualLabelText(IntPtr arg_self)
        {
            try
            {
                System.String _callRes =
                    ((AspollIDataLab_E4FD3744) GenericMarshaler.ToObjInstance(arg_self)).GetActualLabelText();
                return GenericMarshaler.FromString(_callRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Sys.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// MarshalAs I1 returns the bool as one byte; without it, interop marshals bool as a
        /// four-byte Win32 BOOL. Every failure path returns false, the same value as a label that
        /// is simply not visible, so false alone does not prove success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsVisible(IntPtr arg_self)
        {
            try
            {
                System.Boolean _cresult;
                System.Boolean _resValue;
                _resValue = ((AspollIDataLab_E4FD3744) GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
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
        /// Object-valued getters return nothing directly. The property value goes to
        /// GenericMarshaler.FromImplInstance, which fills the caller-supplied argRes slot, so the
        /// caller must pass a writable PyObjectOutArg pointer. On the exception paths this method
        /// itself writes nothing to argRes.
        /// </summary>
        public static unsafe void get_DataLabelFormat(IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                Aspc.IDataLabelFormat _resValue;
                _resValue = ((AspollIDataLab_E4FD3744) GenericMarshaler.ToObjInstance(arg_self))
                    .DataLabelFormat;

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
        /// Same out-slot pattern as get_DataLabelFormat; the extra braces around the conversion
        /// only open a block and change nothing.
        /// </summary>
        public static unsafe void get_ValueFromCell(IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                Aspc.IChartDataCell _resValue;
                _resValue = ((AspollIDataLab_E4FD3744) GenericMarshaler.ToObjInstance(arg_self))
                    .ValueFromCell;

                {
                    GenericMarshaler.FromImplInstance(_resValue, argRes);
                    ;
                }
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
        /// The variant is converted with GenericMarshaler.ToVarInstance and cast to IChartDataCell
        /// before assignment. An object of another type makes the cast throw InvalidCastException,
        /// which is reported, and the setter is never reached. A variant that converts to null
        /// passes the cast, and null is assigned.
        /// </summary>
        public static unsafe void set_ValueFromCell(IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((AspollIDataLab_E4FD3744)
                    GenericMarshaler.ToObjInstance(arg_self)).ValueFromCell =
                    (Aspose.Slides.Charts.IChartDataCell) GenericMarshaler.ToVarInstance(arg_0);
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
        /// Returns the label's AsILayoutable property, typed as ILayoutable, through the argRes
        /// slot. The two getters below do the same for IOverridableText and IActualLayout.
        /// </summary>
        public static unsafe void get_AsILayoutable(IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Charts.ILayoutable _resValue;
                _resValue = ((AspollIDataLab_E4FD3744) GenericMarshaler.ToObjInstance(arg_self))
                    .AsILayoutable;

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
        public static unsafe void get_AsIOverridableText(IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Charts.IOverridableText _resValue;
                _resValue = ((AspollIDataLab_E4FD3744) GenericMarshaler.ToObjInstance(arg_self))
                    .AsIOverridableText;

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
        public static unsafe void get_AsIActualLayout(IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Charts.IActualLayout _resValue;
                _resValue = ((AspollIDataLab_E4FD3744) GenericMarshaler.ToObjInstance(arg_self))
                    .AsIActualLayout;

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
        /// Three-way result: 1 means argOut_1 was written, 0 means the object is not an IDataLabel
        /// and argOut_1 is left alone, and -1 means an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _argCasted = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and returns 1, not 0. The null is
                // passed to FromObjInstance, and its result is written out.
                if (_argCasted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_argCasted).ToPointer();
                    return 1;
                }

                // The as operator yields null for a non-matching type instead of throwing, which
                // is what lets a mismatch return 0 rather than -1.
                Aspose.Slides.Charts.IDataLabel _resInterfaceValue = _argCasted as
                    Aspose.Slides.Charts.IDataLabel;
                // Casting to object makes this a plain reference comparison.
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
        /// Unlike btp_CastTo there is no null shortcut: the input is read through
        /// ToVarNotNullInstance. A non-IDataLabel result gives 0, a match writes the handle and
        /// gives 1, and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                Aspose.Slides.Charts.IDataLabel _resInterfaceValue = GenericMarshaler
                    .ToVarNotNullInstance(arg_0) as
                    Aspose.Slides.Charts.IDataLabel;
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
        /// Returns 1 only when the non-null conversion of arg_0 is an IDataLabel, otherwise 0. With
        /// no try block, an exception from ToVarNotNullInstance leaves this method instead of being
        /// reported and turned into a code.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if ((!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IDataLabel)))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Writes a handle to the IDataLabel Type object. The codes differ from the cast methods: 1
        /// means success and 0 means failure, with no -1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.Charts.IDataLabel)).ToPointer();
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

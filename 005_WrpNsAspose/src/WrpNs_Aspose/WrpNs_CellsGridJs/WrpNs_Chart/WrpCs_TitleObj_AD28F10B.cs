/*
 * Exposes TitleObject to a foreign caller as flat static entry points: a constructor, a getter and
 * setter pair for each property, and the shared type-test helpers. Every accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to TitleObject, and touches one property.
 * Strings are converted through FromString and ToString, nested objects through object handles,
 * and bools and doubles pass as plain values. The accessors catch their own exceptions. A
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException. Getters then return IntPtr.Zero, false or 0.0, and setters return
 * without assigning when the cast fails. The wrappers keep no state between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CellsGridJs.Chart;
using Aspose.CellsGridJs.Chart;


namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart
{
    public static class WrpCs_TitleObj_AD28F10B
    {
        /// <summary>
        /// Returns the handle of a newly built TitleObject. IntPtr.Zero signals that creation or
        /// marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_TitleObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TitleObject());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Text goes back as a marshaled string handle. IntPtr.Zero means the handle was not a
        /// TitleObject or the conversion failed.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A handle that is not a TitleObject throws InvalidCastException before anything is
        /// assigned. The error is reported and Text is not assigned.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// I1 sends the bool as one byte. A failed call returns false, which looks the same as a
        /// title that is really hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            try
            {
                return ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The flag arrives as a single byte because of the I1 attribute and is assigned as
        /// received.
        /// </summary>
        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// TextHorizontalAlignment is a plain string here and is returned as a string handle.
        /// </summary>
        public static IntPtr get_TextHorizontalAlignment(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// This wrapper does no checking of its own. Whatever string the caller passes is converted
        /// and handed to the property.
        /// </summary>
        public static unsafe void set_TextHorizontalAlignment(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// TextVerticalAlignment is returned as a string handle in the same way as the horizontal
        /// one.
        /// </summary>
        public static IntPtr get_TextVerticalAlignment(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalAlignment, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The string is converted and assigned with no checking in the wrapper. A bad self handle
        /// is reported and nothing is assigned.
        /// </summary>
        public static unsafe void set_TextVerticalAlignment(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalAlignment = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Font is a FontObject, so the getter returns a generic object handle rather than a
        /// string.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle must resolve to a FontObject. Any other type fails the explicit cast, the
        /// error is reported, and Font is not assigned.
        /// </summary>
        public static void set_Font(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Font = (FontObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Border is returned as an object handle to the BorderObject held by the title.
        /// </summary>
        public static IntPtr get_Border(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Border);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A handle that is not a BorderObject fails the cast and is reported, and Border is left
        /// unassigned.
        /// </summary>
        public static void set_Border(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Border = (BorderObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// X crosses as a plain double. On failure 0.0 is returned, which is the same as a real X
        /// of 0.
        /// </summary>
        public static double get_X(IntPtr arg_self)
        {
            try
            {
                return ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(double);
            }
        }
        /// <summary>
        /// The value is assigned as received. No range check happens in this wrapper.
        /// </summary>
        public static void set_X(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Y follows the same rule as X: 0.0 is returned both for a real zero and for a failed
        /// call.
        /// </summary>
        public static double get_Y(IntPtr arg_self)
        {
            try
            {
                return ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(double);
            }
        }
        /// <summary>
        /// Y is assigned unchanged from the caller's double.
        /// </summary>
        public static void set_Y(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Background is a plain string on TitleObject and is returned as a string handle, not as
        /// an object handle.
        /// </summary>
        public static IntPtr get_Background(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Background, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The string is converted with GenericMarshaler.ToString and assigned directly. A wrong
        /// self handle is reported and nothing is assigned.
        /// </summary>
        public static unsafe void set_Background(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Background = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Width is returned as a double. A failure gives 0.0, which is indistinguishable from a
        /// zero width by the result alone.
        /// </summary>
        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                return ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(double);
            }
        }
        /// <summary>
        /// Width is assigned exactly as passed. Negative or zero values are not checked here.
        /// </summary>
        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Height, like Width, returns 0.0 on failure.
        /// </summary>
        public static double get_Height(IntPtr arg_self)
        {
            try
            {
                return ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(double);
            }
        }
        /// <summary>
        /// Height is assigned exactly as passed, with no check in the wrapper.
        /// </summary>
        public static void set_Height(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((TitleObject)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a TitleObject, including
        /// subclasses. Returns 0 with nothing written when there is no match, and -1 when an
        /// exception was reported or an interrupt occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object __castTest = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to every type, so the handle made from null is
                // written and 1 is returned.
                if(__castTest == null)
                { // none is castable to any type
                    *argOut_1 = GenericMarshaler.FromObjInstance(__castTest).ToPointer();
                    return 1;
                }
                
                {
                    if(__castTest is TitleObject)
                    {
                        TitleObject __castRes = (TitleObject)__castTest;
                        *argOut_1 = GenericMarshaler.FromObjInstance((TitleObject) __castRes).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Starts from an object handle resolved by ToNotNullInstance and tests it with as. A
        /// mismatch gives 0, and -1 is kept for exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                TitleObject __castRes = GenericMarshaler.ToNotNullInstance(arg_0) as TitleObject;
                if(__castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TitleObject) __castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns only 1 or 0 and writes nothing. There is no try block, so exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            TitleObject __castRes = GenericMarshaler.ToNotNullInstance(arg_0) as TitleObject;
            if(__castRes == null)
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Casts without testing first, so a wrong type throws, is reported, and yields 0. Success
        /// is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TitleObject) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(TitleObject) so the caller can identify the wrapped type.
        /// Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TitleObject)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}

/*
 * Lets a foreign caller read and change an Aspose.Cells TextOptions object by passing opaque
 * handles to static entry points. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it. It then reads or writes one property and converts
 * the value into a handle, a string pointer or a plain number. Inside the accessors an interrupt
 * exception gives a zero-like result silently, while any other exception first goes to
 * ExchangeHost.ReportException. The btp_ methods at the end give the host type checks, casts and
 * the Type object for TextOptions.
 */
#pragma warning disable 1591
using System;
using Aspose.WrpGen.Interop;
using Encoding = System.Text.Encoding;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    /// <summary>
    /// Has no fields, so all state lives in the objects behind the handles passed in, and the
    /// methods can be called in any order.
    /// </summary>
    public static class WrpCs_TextOpti_985EFAD7 
    {
        //===============================
        // TextOptions field accessors

        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            // Name is read through Aspose.Cells.Font: the object is cast to TextOptions and then
            // to Font. An object of another type fails at the first cast with
            // InvalidCastException, which the general catch reports. A null object passes both
            // casts and fails at the property access instead.
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Font)(global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt exception returns a null pointer without calling ReportException,
                // unlike the general catch below.
                return System.IntPtr.Zero;
            }
            catch(System.Exception exc)
            {
                // Any other exception is reported to the host before the null pointer is returned,
                // so IntPtr.Zero by itself does not show which catch ran.
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming string with GenericMarshaler.ToString and writes it through the
        /// same Font cast that get_Name uses. Nothing is returned, so a failed write shows up only
        /// as a reported exception, or not at all on the interrupt path.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Font)(global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).Name = GenericMarshaler.ToString((arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_LanguageCode(System.IntPtr arg_self)
        {
            try
            {
                // The CountryCode enum crosses the boundary as its value cast to int.
                return (int)(((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).LanguageCode);
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to CountryCode with a plain enum cast, which checks no range, so any
        /// int, for example 9999, reaches the property setter unchanged.
        /// </summary>
        public static void set_LanguageCode(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).LanguageCode = (global::Aspose.Cells.CountryCode)(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same string round trip as get_Name, but LatinName is read directly on TextOptions
        /// without the Font cast.
        /// </summary>
        public static System.IntPtr get_LatinName(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).LatinName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void set_LatinName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).LatinName = GenericMarshaler.ToString((arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same pattern as get_LatinName, applied to FarEastName.
        /// </summary>
        public static System.IntPtr get_FarEastName(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).FarEastName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void set_FarEastName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).FarEastName = GenericMarshaler.ToString((arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a handle to the Fill object. This class has getters but no setters for Fill,
        /// Outline and Shadow, so a caller changes those settings through the returned handle.
        /// </summary>
        public static System.IntPtr get_Fill(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).Fill);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr get_Outline(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).Outline);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr get_Shadow(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).Shadow);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr get_UnderlineColor(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).UnderlineColor);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is turned back into an object and cast to CellsColor. A handle to any other type
        /// throws InvalidCastException before the assignment, so the property keeps its old value
        /// and the exception is reported.
        /// </summary>
        public static void set_UnderlineColor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).UnderlineColor = (global::Aspose.Cells.CellsColor)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// On failure 0.0 is returned, the same value a real zero kerning gives, so only the
        /// reported exception tells the two apart.
        /// </summary>
        public static double get_Kerning(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).Kerning;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }

        public static void set_Kerning(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).Kerning = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same value and failure convention as get_Kerning.
        /// </summary>
        public static double get_Spacing(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).Spacing;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }

        public static void set_Spacing(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.Texts.TextOptions)(GenericMarshaler.ToObjInstance(arg_self))).Spacing = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        //===============================
        // Auto-type support  

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 when argOut_1 has been written, 0 when the value is not a
            // TextOptions, and -1 when an exception occurred.
            try
            {
                global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned.
                if (obj is null)
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is test also matches types derived from TextOptions.
                if (obj is global::Aspose.Cells.Drawing.Texts.TextOptions)
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Texts.TextOptions)obj).ToPointer();
                    return 1;
                }

                // Returning 0 tells the caller the value has another type, and nothing is
                // reported, because this case is not an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            { 
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes an object handle rather than a variant and
                // resolves it with ToNotNullInstance, so null handling depends on that call.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is global::Aspose.Cells.Drawing.Texts.TextOptions asTypedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTypedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            { 
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance leaves the method
        /// instead of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.Texts.TextOptions ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first: a handle to another type throws InvalidCastException,
        /// which is reported, and 0 is returned. Failure here is 0, not the -1 that btp_CastTo and
        /// btp_CastAs use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Texts.TextOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for TextOptions into argOut_0, returning 1 on success
        /// and 0 when an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Texts.TextOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

}

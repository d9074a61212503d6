/*
 * Exposes Aspose.Words FieldXE objects to a foreign caller through flat static entry points that
 * pass nint handles and raw pointers. Each accessor turns the self handle back into a FieldXE with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and converts strings with
 * GenericMarshaler.FromString and ToString. Every method except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException yields a failure value without a report, and any other
 * exception goes to ExchangeHost.ReportException before the same failure value is returned. The
 * btp_ methods give the caller type tests, casts and the Type object for FieldXE, returning
 * integer status codes and writing handles through out pointers.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Holds no state of its own, so entry points can be called in any order; the only shared state
    /// is whatever the marshaler and exchange host keep behind the handles.
    /// </summary>
    public static class WrpCs_FieldXE_D3FF44D4
    {
        /// <summary>
        /// Creates a new, empty FieldXE and hands back its handle; 0 means construction failed and
        /// no object was handed out.
        /// </summary>
        public static nint ctor_000_FieldXE()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldXE());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                // An interrupt raised in the interop context ends the call with 0 and is not
                // passed to ReportException.
                return 0;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                // Any other failure is recorded with the exchange host first, so the caller can
                // tell why it received 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return 0;
            }
        }
        /// <summary>
        /// Reads the entry text and returns it as a string handle, or 0 when a catch block ran.
        /// </summary>
        public static nint get_Text(nint arg_self)
        {
            try
            {
                // The direct cast means a handle to any other type throws InvalidCastException,
                // which the general catch reports.
                var qq_0 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var @__ret_get_Text = qq_0.Text;
                // The managed string is converted into the caller's string form; the PyInterrupt
                // origin argument is passed through to the marshaler unchanged.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(@__ret_get_Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return 0;
            }
        }
        /// <summary>
        /// Sets the entry text from a caller-owned string argument; the void return gives no
        /// failure signal, so a failure is visible only through ReportException.
        /// </summary>
        public unsafe static void set_Text(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var qq_1 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The argument is converted to a managed string before the assignment, so a
                // conversion error leaves the property unchanged.
                qq_1.Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return;
            }
        }
        /// <summary>
        /// The attribute sends the bool back as a single byte instead of the default four-byte
        /// interop form, so the caller must read one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsBold(nint arg_self)
        {
            try
            {
                var qq_2 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The value is read directly; no marshaler conversion is needed for a bool.
                var @__ret_get_IsBold = qq_2.IsBold;
                return @__ret_get_IsBold;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                // False is returned on failure as well, so the caller cannot tell a failure from a
                // real false without checking for a reported exception.
                return false;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return false;
            }
        }
        /// <summary>
        /// The incoming bool is read as a single byte, matching the getter's return form.
        /// </summary>
        public static void set_IsBold(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var qq_3 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                qq_3.IsBold = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return;
            }
        }
        /// <summary>
        /// Same pattern as get_Text, applied to the EntryType string.
        /// </summary>
        public static nint get_EntryType(nint arg_self)
        {
            try
            {
                var qq_4 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var @__ret_get_EntryType = qq_4.EntryType;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(@__ret_get_EntryType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as set_Text, applied to the EntryType string.
        /// </summary>
        public unsafe static void set_EntryType(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var qq_5 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                qq_5.EntryType = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return;
            }
        }
        /// <summary>
        /// Same single-byte bool form as get_IsBold; a failure also reads as false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsItalic(nint arg_self)
        {
            try
            {
                var qq_6 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var @__ret_get_IsItalic = qq_6.IsItalic;
                return @__ret_get_IsItalic;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return false;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return false;
            }
        }
        /// <summary>
        /// Same pattern as set_IsBold, applied to IsItalic.
        /// </summary>
        public static void set_IsItalic(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var qq_7 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                qq_7.IsItalic = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return;
            }
        }
        /// <summary>
        /// Returns the PageRangeBookmarkName string handle, or 0 when a catch block ran.
        /// </summary>
        public static nint get_PageRangeBookmarkName(nint arg_self)
        {
            try
            {
                var qq_8 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var @__ret_get_PageRangeBookmarkName = qq_8.PageRangeBookmarkName;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(@__ret_get_PageRangeBookmarkName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return 0;
            }
        }
        /// <summary>
        /// Converts the caller's string and assigns it to PageRangeBookmarkName.
        /// </summary>
        public unsafe static void set_PageRangeBookmarkName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var qq_9 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                qq_9.PageRangeBookmarkName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return;
            }
        }
        /// <summary>
        /// Returns the PageNumberReplacement string handle, or 0 when a catch block ran.
        /// </summary>
        public static nint get_PageNumberReplacement(nint arg_self)
        {
            try
            {
                var qq_10 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var @__ret_get_PageNumberReplacement = qq_10.PageNumberReplacement;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(@__ret_get_PageNumberReplacement, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return 0;
            }
        }
        /// <summary>
        /// Converts the caller's string and assigns it to PageNumberReplacement.
        /// </summary>
        public unsafe static void set_PageNumberReplacement(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var qq_11 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                qq_11.PageNumberReplacement = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return;
            }
        }
        /// <summary>
        /// Returns the Yomi string handle, or 0 when a catch block ran.
        /// </summary>
        public static nint get_Yomi(nint arg_self)
        {
            try
            {
                var qq_12 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var @__ret_get_Yomi = qq_12.Yomi;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(@__ret_get_Yomi, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return 0;
            }
        }
        /// <summary>
        /// Converts the caller's string and assigns it to Yomi.
        /// </summary>
        public unsafe static void set_Yomi(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var qq_13 = ((global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                qq_13.Yomi = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return;
            }
        }
        /// <summary>
        /// Tries to view a variant argument as a FieldXE: returns 1 and writes a handle on success,
        /// 0 when the value is not a FieldXE, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant into a managed object, which may be null.
                var qq_14 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (qq_14 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(qq_14).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing, so a wrong type falls through
                // to the 0 result.
                var qq_15 = qq_14 as global::Aspose.Words.Fields.FieldXE;
                if (qq_15 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(qq_15).ToPointer();
                    return 1;
                }
                // Returning 0 leaves the out pointer unwritten, so the caller must not read it in
                // this case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                // -1 separates a thrown exception from an ordinary type mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but starts from an object handle; uses the same 1, 0 and -1 status
        /// codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no branch that
                // accepts null.
                var qq_17 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Fields.FieldXE;
                if (qq_17 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(qq_17).ToPointer();
                    return 1;
                }
                // The handle did not hold a FieldXE; the out pointer is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return -1;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return -1;
            }
        }
        /// <summary>
        /// Answers whether the handle's object is a FieldXE with 1 or 0, writing nothing; this
        /// method has no catch blocks.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The as operator turns a non-FieldXE object into null, which selects the 0 result.
            var qq_18 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Fields.FieldXE;
            if (qq_18 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-wraps a handle as a FieldXE handle, returning 1 on success and 0 after any caught
        /// exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast is used: a null reference passes it, but an object of another type
                // throws and the general catch returns 0.
                var qq_20 = (global::Aspose.Words.Fields.FieldXE)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(qq_20).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                // Unlike the btp_Cast methods, failure here returns 0 rather than -1.
                return 0;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for FieldXE into the out pointer and returns 1, or
        /// returns 0 when an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldXE)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e__)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex__);
                return 0;
            }
        }
    }
}

/*
 * Exposes one Aspose.Cells LowCode class, LowCodeSaveOptionsProviderOfPlaceHolders, to native
 * callers as flat static functions that take and return integer handles instead of .NET
 * references. Each function turns the incoming handle back into the object with GenericMarshaler,
 * casts it, performs one constructor call, method call or property access, and converts the result
 * back into a handle, string or primitive. No state is kept in the class itself; the object lives
 * behind the handle, so a handle from the constructor must exist before any accessor is called.
 * The btp_ functions answer type questions about a handle: casting, assignability and the Type
 * object.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Aspose.Cells LowCode functionality exposed to Python.
    /// </summary>
    public static class WrpCs_LowCodeS_54A556FE
    {
        
        /// <summary>Mapping of target to corresponding .Net functionality.
        /// Service constructor: Initializes LowCodeSaveOptionsProviderOfPlaceHolders.
        /// </summary>
        public static unsafe nint ctor_000_LowCodeSaveOptionsProviderOfPlaceHolders(PyStringArg* arg_0)
        {
            // Every function here uses the same guard, and no exception crosses the boundary. A
            // PyInterruptContextException is swallowed without a report. Any other exception is
            // passed to ExchangeHost.ReportException. In both cases a neutral value comes back: 0,
            // false, or nothing for setters.
            try
            {
                // The constructor takes its single string from a PyStringArg pointer, converted
                // with GenericMarshaler.ToString before the object is built.
                var  r = new global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders(GenericMarshaler.ToString(arg_0));
                // A freshly constructed object can never be null, so the not-null variant of the
                // conversion is used here, unlike the accessors below.
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the only failure signal the caller gets from the constructor,
                // and no report is made on this path.
                return 0;
            }
            catch (Exception e)
            {
                // The exception is recorded before returning 0, so the caller can tell a reported
                // failure from an interrupt only through ExchangeHost.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Mapping of target to corresponding .Net functionality.</summary>
        public static nint call_000_GetSaveOptions(nint arg_self, nint arg_0)
        {
            try
            {
                // Both handles are cast explicitly. If either handle refers to an object of
                // another type, InvalidCastException is thrown and reaches the general catch,
                // which reports it and returns 0.
                var  r = ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).GetSaveOptions((global::Aspose.Cells.LowCode.SplitPartInfo)GenericMarshaler.ToObjInstance(arg_0));
                // FromObjInstance is the same conversion btp_CastTo applies to a null object, so a
                // null result from GetSaveOptions can be passed back through it.
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static int get_SheetIndexOffset(nint arg_self)
        {
            try
            {
                // On failure this returns 0, which is indistinguishable from a stored offset of 0
                // unless the caller checks for a reported exception.
                return ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SheetIndexOffset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static void set_SheetIndexOffset(nint arg_self, int arg_0)
        {
            // Setters have no return value. A failed cast or assignment is visible only through
            // ReportException, and an interrupt leaves the property unchanged without any signal.
            try
            {
                ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SheetIndexOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static int get_SplitPartIndexOffset(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SplitPartIndexOffset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static void set_SplitPartIndexOffset(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SplitPartIndexOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Property accessor.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BuildPathWithSheetAlways(nint arg_self)
        {
            try
            {
                // The return attribute marshals this bool as a single byte. Both failure paths
                // return false, the same value as a property that is genuinely off.
                return ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).BuildPathWithSheetAlways;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static void set_BuildPathWithSheetAlways(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming flag is also marshalled as a one-byte bool, matching the getter.
            try
            {
                ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).BuildPathWithSheetAlways = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Property accessor.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BuildPathWithSplitPartAlways(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).BuildPathWithSplitPartAlways;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static void set_BuildPathWithSplitPartAlways(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).BuildPathWithSplitPartAlways = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static nint get_SheetNamePrefix(nint arg_self)
        {
            try
            {
                // The string is converted with PyExceptionOrigin.PyInterrupt passed along, and a
                // handle is returned. Failure yields 0 in place of a string handle.
                return GenericMarshaler.FromString(((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SheetNamePrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static unsafe void set_SheetNamePrefix(nint arg_self, PyStringArg* arg_0)
        {
            // The PyStringArg pointer is converted to a .NET string before assignment, so a
            // conversion failure leaves SheetNamePrefix unchanged.
            try
            {
                ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SheetNamePrefix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static nint get_SheetIndexPrefix(nint arg_self)
        {
            try
            {
                // Same pattern as get_SheetNamePrefix, reading SheetIndexPrefix instead.
                return GenericMarshaler.FromString(((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SheetIndexPrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static unsafe void set_SheetIndexPrefix(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SheetIndexPrefix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static nint get_SplitPartPrefix(nint arg_self)
        {
            try
            {
                // Same string-handle conversion as the other prefix getters, for SplitPartPrefix.
                return GenericMarshaler.FromString(((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SplitPartPrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static unsafe void set_SplitPartPrefix(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SplitPartPrefix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static nint get_SaveOptionsTemplate(nint arg_self)
        {
            try
            {
                // The template object is returned as a handle through FromObjInstance, the
                // conversion also used for null in btp_CastTo.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SaveOptionsTemplate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Property accessor.</summary>
        public static void set_SaveOptionsTemplate(nint arg_self, nint arg_0)
        {
            // The argument handle must refer to a LowCodeSaveOptions. The cast runs before the
            // assignment, so a wrong-typed handle throws, gets reported, and leaves the existing
            // template in place.
            try
            {
                ((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_self)).SaveOptionsTemplate = (global::Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Mapping of target to corresponding .Net functionality.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // This returns a three-way code: 1 when argOut_1 was written, 0 when the object is
            // some other type, and -1 when an exception occurred.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the output receives whatever
                // FromObjInstance yields for null, and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // The type pattern also matches subclasses, so any instance derived from this
                // class is accepted.
                if (obj is global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders cobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cobj).ToPointer();
                    return 1;
                }
                
                // Here the output pointer is not written, and the caller must rely on the 0 result
                // alone.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>Mapping of target to corresponding .Net functionality.</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is read with ToNotNullInstance from a plain handle,
                // not from a variant, and there is no branch that accepts null.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>Mapping of target to corresponding .Net functionality.</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here. An exception from ToNotNullInstance is neither reported
            // through ExchangeHost nor turned into a return code, and the result is only 1 or 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders ? 1 : 0;
        }
        
        /// <summary>Mapping of target to corresponding .Net functionality.</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast means a handle to another type throws InvalidCastException, which is
            // reported and returns 0. Success is 1, with no separate -1 code as in btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Mapping of target to corresponding .Net functionality.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This writes a handle to the Type object for
            // LowCodeSaveOptionsProviderOfPlaceHolders, which needs no input instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

/*
 * Exposes an EmfPlusDrawString record to an unmanaged caller through flat static functions that
 * pass IntPtr handles instead of object references. The constructor wraps an existing
 * EmfPlusRecord in a new EmfPlusDrawString and returns its handle. Each accessor resolves arg_self
 * with GenericMarshaler.ToObjInstance, casts the result to EmfPlusDrawString and reads or writes
 * one property. No state is kept here: every call works on whatever object its handle resolves to,
 * so arg_self must come from the constructor or from one of the cast helpers. Every function
 * except btp_IsAssignable catches its exceptions and turns them into a zero, default or status
 * value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging;

    /// <summary>
    /// Holds no fields. The btp_ functions let the caller test, cast and identify EmfPlusDrawString
    /// instances behind handles.
    /// </summary>
    public static class WrpCs_EmfPlusD_67DFEF29
    {
        /// <summary>ctor</summary>
        public static System.IntPtr ctor_000_EmfPlusDrawString(System.IntPtr arg_0)
        {
            // A handle of 0 is the only failure signal, so from the return value alone the caller
            // cannot tell an interrupt from any other error.
            try
            {
                // The argument must resolve to an EmfPlusRecord. Any other object makes the cast
                // throw InvalidCastException, which ends in the general catch below and yields 0.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without calling ReportException, so
                // only other exceptions reach the host.
                return (System.IntPtr)0;
            }
            catch (Exception e)
            {
                // The exception is passed to the host before 0 is returned, so the caller learns
                // of it through ExchangeHost rather than through the return value.
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>get_IsColor</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsColor(System.IntPtr arg_self)
        {
            try
            {
                // The I1 marshaling attribute on the return makes the bool cross as a single byte,
                // so the caller must read one byte, not a four-byte value.
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).IsColor;
            }
            catch (PyInterruptContextException)
            {
                // false is returned both on failure and when IsColor really is false, so the two
                // cases look the same to the caller.
                return default(System.Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        /// <summary>set_IsColor</summary>
        public static void set_IsColor(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
        {
            // Setters return nothing, so a failed cast or assignment shows up only as a report to
            // ExchangeHost, and an interrupt shows up not at all.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).IsColor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>get_ObjectId</summary>
        public static System.Byte get_ObjectId(System.IntPtr arg_self)
        {
            try
            {
                // ObjectId is a byte, so only 0 to 255 can cross this boundary in either
                // direction.
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Byte);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Byte);
            }
        }
        /// <summary>set_ObjectId</summary>
        public static void set_ObjectId(System.IntPtr arg_self, System.Byte arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>get_BrushId</summary>
        public static System.Int32 get_BrushId(System.IntPtr arg_self)
        {
            try
            {
                // 0 doubles as the failure value, so a real BrushId of 0 cannot be told apart from
                // an error.
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).BrushId;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }
        /// <summary>set_BrushId</summary>
        public static void set_BrushId(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).BrushId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>get_FormatId</summary>
        public static System.Int32 get_FormatId(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).FormatId;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }
        /// <summary>set_FormatId</summary>
        public static void set_FormatId(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).FormatId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>get_Length</summary>
        public static System.Int32 get_Length(System.IntPtr arg_self)
        {
            try
            {
                // Length is read as stored. This function does not derive it from StringData.
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }
        /// <summary>set_Length</summary>
        public static void set_Length(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // Only Length is assigned. StringData is not touched, so keeping the two consistent is
            // left to the record or to the caller.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).Length = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>get_LayoutRect</summary>
        public static System.IntPtr get_LayoutRect(System.IntPtr arg_self)
        {
            try
            {
                // RectangleF is a struct, so the property returns a copy. That copy is wrapped in
                // SiApiStruct so it can be handed out as a handle, and changing it later does not
                // alter the record; set_LayoutRect must be called for that.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).LayoutRect));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>set_LayoutRect</summary>
        public static unsafe void set_LayoutRect(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant's Kind decides how its GCHandle target is read. Kind 1 means a
            // SiApiStruct wrapper, such as the one get_LayoutRect returns, whose Value is taken;
            // any other Kind means the target is unboxed directly as a RectangleF. If the target
            // has a different type, the cast throws before the assignment, so the rectangle stays
            // unchanged.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).LayoutRect = (arg_0->Kind == 1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>get_StringData</summary>
        public static System.IntPtr get_StringData(System.IntPtr arg_self)
        {
            try
            {
                // The string is converted by GenericMarshaler.FromString with the PyInterrupt
                // origin flag. On any failure 0 is returned.
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).StringData, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>set_StringData</summary>
        public static unsafe void set_StringData(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // GenericMarshaler.ToString converts the PyStringArg and the result is assigned as is,
            // with no check against Length.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_self)).StringData = (System.String)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>btp_CastTo</summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, the input here is a variant, and it may hold null.
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: argOut_1 receives whatever
                // FromObjInstance produces for null, and 1 is returned.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // The as operator yields null for an object of another type, so a mismatch falls
                // through to 0 instead of throwing.
                var typedInstance_1 = var_0 as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString;
                if (typedInstance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance_1).ToPointer();
                    return 1;
                }
                // Return codes: 1 means argOut_1 was written, 0 means the object is not an
                // EmfPlusDrawString and argOut_1 was not touched, and -1 means an exception
                // occurred.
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
        /// <summary>btp_CastAs</summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null success
                // path. Any exception it raises becomes -1.
                var notNullInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var typedInstance_1 = notNullInstance_0 as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString;
                if (typedInstance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance_1).ToPointer();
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
        /// <summary>btp_IsAssignable</summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported. Objects of types derived from EmfPlusDrawString
            // also give 1, because the is test accepts them.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString ? 1 : 0;
        }
        /// <summary>btp_ReInterpretObj</summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used here instead of as. A non-matching object throws
            // InvalidCastException, which is reported and gives 0, while a null object passes the
            // cast and is marshaled.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 means argOut_1 was written. 0, from either catch, means it was not.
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
        /// <summary>btp_TypeOf</summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object of EmfPlusDrawString, so the caller can identify
            // the wrapped class without having an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString)).ToPointer();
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

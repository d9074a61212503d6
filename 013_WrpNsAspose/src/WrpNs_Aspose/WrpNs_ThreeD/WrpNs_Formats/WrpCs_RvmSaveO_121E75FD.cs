/*
 * Exposes RvmSaveOptions from Aspose.ThreeD.Formats to a foreign caller through flat static entry
 * points that pass objects as IntPtr handles. Each entry point turns its handle back into a
 * managed object with GenericMarshaler and casts it. It then reads or writes one member and
 * converts the result back into a handle, a string handle or a one-byte bool. Every call is
 * wrapped so that no exception leaves it, except btp_IsAssignable. A PyInterruptContextException
 * yields a default result silently, while any other exception goes to ExchangeHost.ReportException
 * first. The constructor entry points produce the handles that the accessors then take as self.
 */
using Aspose.ThreeD.Formats;
using Aspose.ThreeD;
using System.Runtime.InteropServices;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <summary>
    /// Holds no fields, so calls share state only through the RvmSaveOptions objects behind the
    /// handles.
    /// </summary>
    public static class WrpCs_RvmSaveO_121E75FD
    {
        // methods
        public static System.IntPtr ctor_000_RvmSaveOptions() // ctor #1
        {
            // On failure the caller gets IntPtr.Zero instead of a handle, so a zero result must be
            // checked before it is passed as self to any accessor.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.RvmSaveOptions()); }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static System.IntPtr ctor_001_RvmSaveOptions(int p0) // ctor #2
        {
            // A C# cast from int to an enum does not validate, so a value that matches no named
            // FileContentType member still reaches the constructor; unchecked keeps the conversion
            // from raising an overflow error in a checked build.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.RvmSaveOptions(unchecked((global::Aspose.ThreeD.FileContentType)p0))); }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // properties
        public static System.IntPtr get_FileNote(System.IntPtr self)
        {
            // If self does not refer to an RvmSaveOptions, the cast throws InvalidCastException.
            // The general catch reports it, and the caller gets a zero handle instead of a string.
            try { return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).FileNote, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException) { return default; } catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static unsafe void set_FileNote(System.IntPtr self, PyStringArg* value)
        {
            // Setters return nothing, so a failed write shows up only in what
            // ExchangeHost.ReportException records; an interrupt is swallowed with no report at
            // all.
            try { ((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).FileNote = GenericMarshaler.ToString(value); } catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        public static System.IntPtr get_Author(System.IntPtr self)
        {
            try { return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).Author, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException) { return default; } catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static unsafe void set_Author(System.IntPtr self, PyStringArg* value)
        {
            try { ((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).Author = GenericMarshaler.ToString(value); } catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        public static System.IntPtr get_CreationTime(System.IntPtr self)
        {
            // CreationTime travels as a string in both directions, like FileNote and Author, so no
            // date parsing or formatting happens in this layer.
            try { return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).CreationTime, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException) { return default; } catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static unsafe void set_CreationTime(System.IntPtr self, PyStringArg* value)
        {
            // The converted string is assigned as is; any format rule for creation times is left
            // to RvmSaveOptions itself.
            try { ((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).CreationTime = GenericMarshaler.ToString(value); } catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        public static System.IntPtr get_AttributePrefix(System.IntPtr self)
        {
            try { return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).AttributePrefix, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException) { return default; } catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static unsafe void set_AttributePrefix(System.IntPtr self, PyStringArg* value)
        {
            // The prefix is assigned unchanged, with no check on its content in this layer.
            try { ((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).AttributePrefix = GenericMarshaler.ToString(value); } catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        public static System.IntPtr get_AttributeListFile(System.IntPtr self)
        {
            // AttributeListFile is exposed as a plain string, and this layer neither opens nor
            // checks the file it names.
            try { return GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).AttributeListFile, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException) { return default; } catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static unsafe void set_AttributeListFile(System.IntPtr self, PyStringArg* value)
        {
            try { ((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).AttributeListFile = GenericMarshaler.ToString(value); } catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte instead of the default four-byte Win32
        /// BOOL, so the caller must declare a one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_ExportAttributes(System.IntPtr self)
        {
            // A failed read returns false, which the caller cannot tell apart from a stored false.
            try { return ((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).ExportAttributes; }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// The parameter is also one byte, so it matches the getter's layout.
        /// </summary>
        public static void set_ExportAttributes(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean value)
        {
            try { ((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(self))).ExportAttributes = value; } catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        // structural type reinterpretations
        public static unsafe int btp_CastTo(VariantArg* argv, void** argOut_0)
        {
            try
            {
                object obj;
                // A null variant counts as a successful cast: the null is turned back into a
                // handle with FromObjInstance and 1 is returned, just as a C# reference cast lets
                // null through.
                if ((obj = GenericMarshaler.ToVarInstance(argv)) == null) { *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                { var tinst = obj as global::Aspose.ThreeD.Formats.RvmSaveOptions; if (tinst != null) { *argOut_0 = GenericMarshaler.FromObjInstance(tinst).ToPointer(); return 1; } }
                // This is reached only for a non-null object that is not an RvmSaveOptions or a
                // subclass of it, because as accepts subclasses; nothing is written to argOut_0.
                // Results are 1 for written, 0 for no match and -1 for an exception.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(System.IntPtr ptrTo, void** argOut_0)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo, and the input goes through
                // ToNotNullInstance; the as test alone decides between 1 and 0.
                object obj;
                { var tinst = (obj = GenericMarshaler.ToNotNullInstance(ptrTo)) as global::Aspose.ThreeD.Formats.RvmSaveOptions; if (tinst != null) { *argOut_0 = GenericMarshaler.FromObjInstance(tinst).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(System.IntPtr ptrK)
        {
            // This has no try/catch, so any exception from ToNotNullInstance reaches the caller
            // directly instead of being reported. The result is 1 for an RvmSaveOptions or a
            // subclass of it, otherwise 0.
            return GenericMarshaler.ToNotNullInstance(ptrK) is global::Aspose.ThreeD.Formats.RvmSaveOptions ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr _obj, void** argOut_0)
        {
            // This uses a hard cast instead of as, so a mismatched object throws, is reported and
            // yields 0. Here 0 means failure, not the clean no-match that 0 means in btp_CastTo.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.RvmSaveOptions)(GenericMarshaler.ToObjInstance(_obj)))).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for RvmSaveOptions, not to an instance; it
            // needs no input and returns 1 unless marshalling throws.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.RvmSaveOptions)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}

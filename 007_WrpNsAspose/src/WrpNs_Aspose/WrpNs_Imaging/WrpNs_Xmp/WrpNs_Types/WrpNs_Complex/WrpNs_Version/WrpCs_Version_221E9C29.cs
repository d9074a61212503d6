/*
 * Binds the XMP Version class for a handle-based host: a parameterless constructor, its XMP string
 * output, and getters and setters for string, object and date properties. Each accessor resolves
 * the self handle, casts it to Version and converts values with GenericMarshaler: strings through
 * FromString/ToString, the VersionEvent object through FromObjInstance and an explicit
 * ResourceEvent cast, and the date through FromDateTime/ToDateTime on a long. Every accessor
 * catches its own exceptions, reports all but interrupts to ExchangeHost, and returns 0 or
 * nothing. The btp_ helpers provide the same type tests and conversions as for the other bound
 * types.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Version
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Identifies the assembly, namespace and type whose members these entry points expose.
    /// </summary>
    [WrpCs_AssemblyUid("Aspose.Imaging", "Aspose.Imaging.Xmp.Types.Complex.Version", "Version")]
    public static class WrpCs_Version_221E9C29
    {
        /// <summary>
        /// Calls the parameterless constructor and returns a handle, or 0 if it throws or is
        /// interrupted.
        /// </summary>
        public static nint ctor_000_Version()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Complex.Version.Version());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The first cast checks that the handle holds a Version, and the second calls
        /// GetXmpRepresentation as XmpTypeBase declares it.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)(global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Comments is marshaled with FromString; 0 comes back after any failure, reported or not.
        /// </summary>
        public static nint get_Comments(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Comments, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The handle cast runs before the host string is converted, so a wrong-type handle throws
        /// first; errors are reported and nothing is returned.
        /// </summary>
        public static unsafe void set_Comments(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Comments = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((global::Aspose.WrpGen.Interop.PyStringArg*)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// The object is marshaled with FromObjInstance, not FromNotNullInstance as the constructor
        /// uses, and 0 is also what the catch blocks return.
        /// </summary>
        public static nint get_VersionEvent(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VersionEvent);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The second handle must resolve to a ResourceEvent; another type makes the explicit cast
        /// throw InvalidCastException, which is reported, and the assignment never runs.
        /// </summary>
        public static void set_VersionEvent(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VersionEvent = (global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Modifier is read and marshaled like the other string properties, with 0 after failure.
        /// </summary>
        public static nint get_Modifier(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Modifier, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the host string with ToString and stores it in Modifier; failures are reported,
        /// interrupts ignored.
        /// </summary>
        public static unsafe void set_Modifier(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Modifier = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((global::Aspose.WrpGen.Interop.PyStringArg*)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// The date is not returned as a handle; FromDateTime writes it into the caller's long at
        /// argRes, and if anything throws, nothing in this method writes argRes, so the caller
        /// keeps whatever value it put there.
        /// </summary>
        public static unsafe void get_ModifiedDate(nint arg_self, long* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModifiedDate, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// The incoming long is turned into a DateTime by ToDateTime after the handle cast; any
        /// exception from the cast or the conversion is reported and ModifiedDate keeps its old
        /// value.
        /// </summary>
        public static void set_ModifiedDate(nint arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModifiedDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns VersionText through FromString, or 0 after failure.
        /// </summary>
        public static nint get_VersionText(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VersionText, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Same order as the other string setters: the target cast first, then ToString on arg_0,
        /// then the assignment.
        /// </summary>
        public static unsafe void set_VersionText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VersionText = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((global::Aspose.WrpGen.Interop.PyStringArg*)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// 1 means *argOut_1 was written, 0 means the value is not a Version and the out slot is
        /// untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still produces a handle from FromObjInstance and counts as
                // success.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator yields null for any other type, so a mismatch returns 0
                    // quietly.
                    global::Aspose.Imaging.Xmp.Types.Complex.Version.Version r = obj as global::Aspose.Imaging.Xmp.Types.Complex.Version.Version;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Reads the object with ToNotNullInstance, so unlike btp_CastTo there is no special null
        /// case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Xmp.Types.Complex.Version.Version r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Xmp.Types.Complex.Version.Version;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for Version or a subclass; this method has no try/catch, so exceptions
        /// propagate to the host.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Types.Complex.Version.Version ? 1 : 0;
        }
        
        /// <summary>
        /// A mismatched handle makes the hard cast throw; that is reported and gives 0, while
        /// success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores a handle to typeof(Version) in *argOut_0 and returns 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

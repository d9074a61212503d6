/*
 * Exposes the ComplexTypeBase class of the imaging library to a host through static entry points
 * that take and return native handles (nint) or write results through out pointers. Each entry
 * point turns incoming handles and host strings into managed values with GenericMarshaler, runs
 * the constructor, method or property, and marshals the result back. Every method but
 * btp_IsAssignable wraps its body in try/catch: a PyInterruptContextException is dropped without
 * being reported, any other exception goes to ExchangeHost.ReportException, and a sentinel value
 * is returned instead. The btp_ helpers let the host test and convert arbitrary objects against
 * this type.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Records the library assembly, namespace and type name that this class binds to, so the host
    /// can pair these entry points with ComplexTypeBase.
    /// </summary>
    [WrpCs_AssemblyUid("Aspose.Imaging", "Aspose.Imaging.Xmp.Types.Complex", "ComplexTypeBase")]
    public static class WrpCs_ComplexT_71D9F845
    {
        /// <summary>
        /// Both host strings are converted by GenericMarshaler.ToString in argument order and
        /// passed to the two-string constructor; the new object comes back as a handle, and 0 means
        /// construction failed or was interrupted.
        /// </summary>
        public static unsafe nint ctor_000_ComplexTypeBase(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((global::Aspose.WrpGen.Interop.PyStringArg*)arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((global::Aspose.WrpGen.Interop.PyStringArg*)arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so the 0 handle is the only sign
                // that nothing was created.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                // Exceptions thrown by the constructor or by string conversion are reported to the
                // host before the 0 handle is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Resolves the handle, casts it to ComplexTypeBase and calls GetXmpRepresentation as
        /// declared on XmpTypeBase; a handle to an unrelated type makes the cast throw
        /// InvalidCastException, which ends in the reporting branch with a 0 result.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)(global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Reads Prefix and marshals it with FromString; NamespaceUri below follows the same path,
        /// and both return 0 after a failure.
        /// </summary>
        public static nint get_Prefix(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        
        public static nint get_NamespaceUri(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Return contract: 1 means *argOut_1 holds a handle, 0 means the value is not a
        /// ComplexTypeBase and *argOut_1 is left unwritten, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is still passed through
                // FromObjInstance and 1 is returned, so the host receives whatever handle stands
                // for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator yields null for any other type instead of throwing, so a
                    // mismatch reaches the 0 branch without a report.
                    global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase r = obj as global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase;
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
        /// Starts from an object handle read with ToNotNullInstance rather than a variant, so there
        /// is no null branch; 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase;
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
        /// Gives 1 when the object is a ComplexTypeBase or any subclass of it, else 0; there is no
        /// try/catch here, so anything ToNotNullInstance throws leaves this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase ? 1 : 0;
        }
        
        /// <summary>
        /// The explicit cast throws on a mismatch, so the InvalidCastException is reported and 0
        /// returned; here 0 means failure, not just "not this type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for ComplexTypeBase into *argOut_0 and returns 1; 0
        /// comes back only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase)).ToPointer();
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

/*
 * Binds XmpMimeType for a handle-based host through one constructor that takes a host string and
 * the btp_ helpers that test and convert objects against the type. No method or property entry
 * points are bound, so host code can create instances and pass them around but reads nothing
 * through this class. All entry points except btp_IsAssignable catch their own exceptions, report
 * non-interrupt ones to ExchangeHost and return a sentinel.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Ties the class to XmpMimeType in the Aspose.Imaging assembly.
    /// </summary>
    [WrpCs_AssemblyUid("Aspose.Imaging", "Aspose.Imaging.Xmp.Types.Derived", "XmpMimeType")]
    public static class WrpCs_XmpMimeT_2024C6AF
    {
        /// <summary>
        /// The host string is converted by ToString and passed straight to the constructor; any
        /// check the constructor makes on it shows up as a reported exception and a 0 handle.
        /// </summary>
        public static unsafe nint ctor_000_XmpMimeType(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Derived.XmpMimeType(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((global::Aspose.WrpGen.Interop.PyStringArg*)arg_0)));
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
        /// Return values: 1 with *argOut_1 set on success, 0 for another type with the slot
        /// untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: it goes through FromObjInstance and the method
                // returns 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator makes a wrong type yield null, which leads to 0 without a
                    // report.
                    global::Aspose.Imaging.Xmp.Types.Derived.XmpMimeType r = obj as global::Aspose.Imaging.Xmp.Types.Derived.XmpMimeType;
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
        /// Takes an object handle via ToNotNullInstance, so there is no null branch; results mean
        /// the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Xmp.Types.Derived.XmpMimeType r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Xmp.Types.Derived.XmpMimeType;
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
        /// Gives 1 for XmpMimeType or a subclass, else 0, with no exception handling around the
        /// lookup.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Types.Derived.XmpMimeType ? 1 : 0;
        }
        
        /// <summary>
        /// The explicit cast throws for other types, so a mismatch is reported and returns 0, while
        /// success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.XmpMimeType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(XmpMimeType) into *argOut_0 and returns 1; 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Derived.XmpMimeType)).ToPointer();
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

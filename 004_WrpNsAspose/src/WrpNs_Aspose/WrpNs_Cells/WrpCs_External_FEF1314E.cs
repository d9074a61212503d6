/*
 * Exposes an Aspose.Cells ExternalLink to native callers through static entry points. Each one
 * takes an object handle (arg_self), turns it back into the managed object with GenericMarshaler,
 * calls one method or property, and marshals the result back as an int, a one-byte bool or a
 * string handle. Setters and AddExternalName convert PyStringArg pointers with
 * GenericMarshaler.ToString first. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is swallowed without a report, anything else goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ methods form a cast
 * protocol that tests or converts arbitrary handles to ExternalLink and hands out its Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{

    public static unsafe class WrpCs_External_FEF1314E
    {

        /// <summary>
        /// Both strings are converted before the call, in argument order. If the handle is not an
        /// ExternalLink, the explicit cast throws InvalidCastException, which is reported, and the
        /// call returns having changed nothing.
        /// </summary>
        public static void call_000_AddExternalName(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(arg_self)).AddExternalName(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the link's Type enum as its int value. The same 0 is the failure value, so a 0
        /// result alone does not show whether the read worked.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost.ReportException; only the catch below
                // reports.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The PathType string goes through GenericMarshaler.FromString, and the handle it yields
        /// is returned; the zero handle (default) is what a caught exception produces.
        /// </summary>
        public static nint get_PathType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(arg_self)).PathType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        public static nint get_OriginalDataSource(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(arg_self)).OriginalDataSource, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Nothing is returned, so a failed assignment is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_OriginalDataSource(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(arg_self)).OriginalDataSource = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same steps as get_OriginalDataSource, reading DataSource instead.
        /// </summary>
        public static nint get_DataSource(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(arg_self)).DataSource, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Same steps as set_OriginalDataSource, writing DataSource; the old value is simply
        /// replaced.
        /// </summary>
        public static void set_DataSource(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(arg_self)).DataSource = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, 1 for true and 0 for false; false is also
        /// what a caught exception returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReferred(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(arg_self)).IsReferred;
            }
            catch (PyInterruptContextException)
            {
                return (bool)default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (bool)default;
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return (bool)default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (bool)default;
            }
        }


        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an ExternalLink, and 0 for
        /// any other object, leaving argOut_1 unwritten. It returns -1 when an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast; the handle written is whatever
                // FromObjInstance gives for null.
                if (obj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if ((global::System.Object)obj is global::Aspose.Cells.ExternalLink v)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// Like btp_CastTo, but the input is an object handle resolved with ToNotNullInstance, so
        /// there is no null branch: 1 for a match, 0 for a mismatch, -1 on an exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Cells.ExternalLink v)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 if the object is an ExternalLink or a subclass, since 'is' matches derived
        /// types, and 0 otherwise. There is no try block, so whatever ToNotNullInstance throws
        /// leaves this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            global::System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.Cells.ExternalLink)) return 0;
            return 1;
        }


        /// <summary>
        /// Converts with an explicit cast rather than a type test, so a wrong type throws and is
        /// reported. Failure here returns 0, not -1 as in the cast methods above.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.ExternalLink)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type for ExternalLink and returns 1, or 0 if wrapping it
        /// throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ExternalLink)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}

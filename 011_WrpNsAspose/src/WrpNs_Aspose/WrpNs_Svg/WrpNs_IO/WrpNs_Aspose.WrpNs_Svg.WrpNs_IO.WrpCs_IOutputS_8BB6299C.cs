using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_IO
{
    /// <summary>Python method interop wrappers for 'Interface IOutputStorage'.</summary>
    public static class WrpCs_IOutputS_8BB6299C
    {
        #region Python interop wrappers (exposed methods)

        /// <summary>call_000: Wraps '<c>Stream IOutputStorage.CreateStream(OutputStreamContext)</c>'.</summary>
        public static System.IntPtr call_000_CreateStream(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Every failure must end here, because an exception must not cross into the Python
            // caller; a zero pointer is the failure signal.
            try
            {
                // The self handle is cast straight to the interface, so a handle wrapping another
                // type surfaces as an exception and is reported below, not as a zero from a type
                // check.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.IO.IOutputStorage)GenericMarshaler.ToObjInstance(arg_self)).CreateStream((Aspose.Svg.IO.OutputStreamContext)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported again; the zero return alone carries it
                // back to Python.
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Any other exception is handed to the host to become a Python error before the
                // zero return, so Python sees both the failure value and the cause.
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>call_000: Wraps '<c>void IOutputStorage.ReleaseStream(OutputStream)</c>'.</summary>
        public static void call_000_ReleaseStream(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The method returns nothing, so a caller can tell failure only from the error the
            // host raises; an interrupt leaves no error reported here.
            try
            {
                ((Aspose.Svg.IO.IOutputStorage)GenericMarshaler.ToObjInstance(arg_self)).ReleaseStream((Aspose.Svg.IO.OutputStream)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        #region Python type protocol interop wrappers

        /// <summary>btp_CastTo: Wraps cast-to operation for the assigned object instance.</summary>
        /// <returns>
        ///   <list type="bullet">
        ///     <item>
        ///       <term>1</term>
        ///       <description>The cast-to succeeded.</description>
        ///     </item>
        ///     <item>
        ///       <term>0</term>
        ///       <description>The cast-to failed.</description>
        ///     </item>
        ///     <item>
        ///       <term>-1</term>
        ///       <description>A Python exception has occurred.</description>
        ///     </item>
        ///   </list>
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null result is accepted on purpose, so casting Python None succeeds and yields
                // the marshaled null instead of a failed cast.
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
                Aspose.Svg.IO.IOutputStorage retVal = o as Aspose.Svg.IO.IOutputStorage;
                if (retVal != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
                // Zero means the object is valid but of another type, which differs from -1, where
                // an error was raised.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without reporting, because the exception condition is
                // already pending on the Python side.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>btp_CastAs: Wraps cast-as operation for the assigned object instance.</summary>
        /// <returns>
        ///   <list type="bullet">
        ///     <item>
        ///       <term>1</term>
        ///       <description>The cast-as succeeded.</description>
        ///     </item>
        ///     <item>
        ///       <term>0</term>
        ///       <description>The cast-as failed.</description>
        ///     </item>
        ///     <item>
        ///       <term>-1</term>
        ///       <description>A Python exception has occurred.</description>
        ///     </item>
        ///   </list>
        /// </returns>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                // Unlike cast-to, this path uses the not-null conversion, so None takes the error
                // path rather than succeeding.
                Aspose.Svg.IO.IOutputStorage retVal = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Svg.IO.IOutputStorage;
                if (retVal != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>btp_IsAssignable: Checks whether the assigned object is assignable to type '<c>Interface IOutputStorage</c>'.</summary>
        /// <returns>
        ///   <list type="bullet">
        ///     <item>
        ///       <term>1</term>
        ///       <description>The assigned object is assignable to '<c>Interface IOutputStorage</c>'.</description>
        ///     </item>
        ///     <item>
        ///       <term>0</term>
        ///       <description>The assigned object is not assignable to '<c>Interface IOutputStorage</c>'.</description>
        ///     </item>
        ///   </list>
        /// </returns>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // This check has no try block, so any exception from the conversion escapes to the
            // caller instead of being reported.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.IO.IOutputStorage) return 1;
            return 0;
        }

        /// <summary>btp_TypeOf: Returns the type of the wrapped object as CLR type pointer ('<c>System.Type*</c>').</summary>
        /// <returns>
        ///   <list type="bullet">
        ///     <item>
        ///       <term>1</term>
        ///       <description>The type pointer was retrieved successfully.</description>
        ///     </item>
        ///     <item>
        ///       <term>0</term>
        ///       <description>A Python exception has occurred.</description>
        ///     </item>
        ///   </list>
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.IO.IOutputStorage)).ToPointer();
                // The Type object is marshaled on every call, and success is 1 here while failure
                // is 0, unlike the casts, which use -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}

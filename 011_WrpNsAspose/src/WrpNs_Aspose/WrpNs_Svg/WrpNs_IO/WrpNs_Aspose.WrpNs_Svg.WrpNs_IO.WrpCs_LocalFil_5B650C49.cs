using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_IO
{
    /// <summary>Python class interop wrappers for 'Class LocalFileSystemStorage'.</summary>
    public static class WrpCs_LocalFil_5B650C49
    {
        #region Python interop wrappers (constructors)

        /// <summary>ctor_000: Wraps '<c>Void .ctor()</c>'.</summary>
        public static System.IntPtr ctor_000_LocalFileSystemStorage()
        {
            // Constructors return a zero pointer on failure, matching the method wrappers, so
            // Python must treat zero as "no object".
            try
            {
                // The not-null marshaler is used because a new instance is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.IO.LocalFileSystemStorage());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>ctor_001: Wraps '<c>Void .ctor(String)</c>'.</summary>
        public unsafe static System.IntPtr ctor_001_LocalFileSystemStorage(PyStringArg* arg_0)
        {
            try
            {
                // The Python string is converted before the constructor runs, so a bad string
                // argument fails inside the same try block and is reported the same way.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.IO.LocalFileSystemStorage(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        #endregion

        #region Python interop wrappers (exposed methods)

        /// <summary>call_000: Wraps '<c>Stream LocalFileSystemStorage.CreateStream(OutputStreamContext)</c>'.</summary>
        public static System.IntPtr call_000_CreateStream(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The self handle is cast to the concrete class, so only real
                // LocalFileSystemStorage objects work here; an object of the interface alone gives
                // a reported exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.IO.LocalFileSystemStorage)GenericMarshaler.ToObjInstance(arg_self)).CreateStream((Aspose.Svg.IO.OutputStreamContext)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>call_000: Wraps '<c>void LocalFileSystemStorage.ReleaseStream(OutputStream)</c>'.</summary>
        public static void call_000_ReleaseStream(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Exceptions from stream release are reported to the host and not rethrown, so the
            // Python call ends normally once the host error is set.
            try
            {
                ((Aspose.Svg.IO.LocalFileSystemStorage)GenericMarshaler.ToObjInstance(arg_self)).ReleaseStream((Aspose.Svg.IO.OutputStream)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        #region Python interop wrappers (properties)

        /// <summary>get_OutputDirectory: Wraps '<c>String LocalFileSystemStorage.OutputDirectory</c>'.</summary>
        public static System.IntPtr get_OutputDirectory(System.IntPtr arg_self)
        {
            try
            {
                // String results are returned with the interrupt origin marked, so a failed string
                // conversion uses the interrupt path and is not reported twice.
                return GenericMarshaler.FromString(((Aspose.Svg.IO.LocalFileSystemStorage)GenericMarshaler.ToObjInstance(arg_self)).OutputDirectory, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>set_OutputDirectory: Wraps '<c>void LocalFileSystemStorage.OutputDirectory = String</c>'.</summary>
        public unsafe static void set_OutputDirectory(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The setter has no return value, so failure is seen only through the error the host
            // reports.
            try
            {
                ((Aspose.Svg.IO.LocalFileSystemStorage)GenericMarshaler.ToObjInstance(arg_self)).OutputDirectory = GenericMarshaler.ToString(arg_0);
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
                // Both null and non-null inputs pass through the variant conversion, which accepts
                // more than plain object handles.
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // None casts successfully to this class and yields the marshaled null.
                if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
                Aspose.Svg.IO.LocalFileSystemStorage retVal = o as Aspose.Svg.IO.LocalFileSystemStorage;
                if (retVal != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
                // Zero is a normal "not this type" answer, and no error is raised.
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
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {

                // This class takes a plain handle instead of a variant, and the not-null
                // conversion makes a null handle an error, not a zero.
                Aspose.Svg.IO.LocalFileSystemStorage retVal = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.IO.LocalFileSystemStorage;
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

        /// <summary>btp_IsAssignable: Checks whether the assigned object is assignable to type '<c>Class LocalFileSystemStorage</c>'.</summary>
        /// <returns>
        ///   <list type="bullet">
        ///     <item>
        ///       <term>1</term>
        ///       <description>The assigned object is assignable to '<c>Class LocalFileSystemStorage</c>'.</description>
        ///     </item>
        ///     <item>
        ///       <term>0</term>
        ///       <description>The assigned object is not assignable to '<c>Class LocalFileSystemStorage</c>'.</description>
        ///     </item>
        ///   </list>
        /// </returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // With no try block, an exception from the conversion propagates instead of giving 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.IO.LocalFileSystemStorage) return 1;
            return 0;
        }

        /// <summary>btp_ReInterpretObj: Reinterprets the wrapped object - if possible.</summary>
        /// <returns>
        ///   <list type="bullet">
        ///     <item>
        ///       <term>1</term>
        ///       <description>The object was successfully reinterpreted.</description>
        ///     </item>
        ///     <item>
        ///       <term>0</term>
        ///       <description>A Python exception has occurred.</description>
        ///     </item>
        ///   </list>
        /// </returns>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The reinterpret step uses a hard cast, so an object of the wrong type throws and
            // returns 0 with a reported error, and never writes the out pointer.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.IO.LocalFileSystemStorage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the static Type of the class, not the runtime type of any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.IO.LocalFileSystemStorage)).ToPointer();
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

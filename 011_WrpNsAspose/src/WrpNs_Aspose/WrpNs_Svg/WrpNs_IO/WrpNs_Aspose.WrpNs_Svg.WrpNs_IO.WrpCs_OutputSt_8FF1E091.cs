using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_IO
{
    /// <summary>Python class interop wrappers for 'Class OutputStream'.</summary>
    public static class WrpCs_OutputSt_8FF1E091
    {
        #region Python interop wrappers (constructors)

        /// <summary>ctor_000: Wraps '<c>Void .ctor(Stream, String)</c>'.</summary>
        public unsafe static System.IntPtr ctor_000_OutputStream(VariantArg* arg_0, PyStringArg* arg_1)
        {
            // The stream and the name are both converted inside the try block, so failing either
            // one returns zero with the error reported.
            try
            {
                // The Python-side value is adapted into a .NET stream by the stream helper before
                // the output stream wraps it with its address string.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.IO.OutputStream(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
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

        #region Python interop wrappers (properties)

        /// <summary>get_Uri: Wraps '<c>String OutputStream.Uri</c>'.</summary>
        public static System.IntPtr get_Uri(System.IntPtr arg_self)
        {
            try
            {
                // The Uri is returned as a new Python string, and its interrupt origin makes
                // conversion interrupts take the unreported zero path.
                return GenericMarshaler.FromString(((Aspose.Svg.IO.OutputStream)GenericMarshaler.ToObjInstance(arg_self)).Uri, PyExceptionOrigin.PyInterrupt);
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
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // Casting None succeeds and yields the marshaled null, not a failure.
                if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
                Aspose.Svg.IO.OutputStream retVal = o as Aspose.Svg.IO.OutputStream;
                if (retVal != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
                // A non-null object of another type returns 0 without error.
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

                // The not-null conversion turns a null handle into an error result (-1) rather
                // than a 0.
                Aspose.Svg.IO.OutputStream retVal = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.IO.OutputStream;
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

        /// <summary>btp_IsAssignable: Checks whether the assigned object is assignable to type '<c>Class OutputStream</c>'.</summary>
        /// <returns>
        ///   <list type="bullet">
        ///     <item>
        ///       <term>1</term>
        ///       <description>The assigned object is assignable to '<c>Class OutputStream</c>'.</description>
        ///     </item>
        ///     <item>
        ///       <term>0</term>
        ///       <description>The assigned object is not assignable to '<c>Class OutputStream</c>'.</description>
        ///     </item>
        ///   </list>
        /// </returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No catch here, so conversion exceptions reach the caller directly.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.IO.OutputStream) return 1;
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
            // A wrong type makes the cast throw, which is reported and returns 0 with the out slot
            // left untouched.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.IO.OutputStream)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns the static Type of OutputStream on each call, with 1 for success and 0 after
            // a reported error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.IO.OutputStream)).ToPointer();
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

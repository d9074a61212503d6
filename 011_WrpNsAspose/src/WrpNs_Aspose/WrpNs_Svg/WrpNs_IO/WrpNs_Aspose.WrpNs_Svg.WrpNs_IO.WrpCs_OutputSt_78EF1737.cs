using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_IO
{
    /// <summary>Python class interop wrappers for 'Class OutputStreamContext'.</summary>
    public static class WrpCs_OutputSt_78EF1737
    {
        #region Python interop wrappers (constructors)

        /// <summary>ctor_000: Wraps '<c>Void .ctor(String)</c>'.</summary>
        public unsafe static System.IntPtr ctor_000_OutputStreamContext(PyStringArg* arg_0)
        {
            // The context is built from one string, the stream address; a failure in construction
            // or in string conversion gives zero with an error set.
            try
            {
                // A new instance is never null, which lets the not-null marshaler apply.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.IO.OutputStreamContext(GenericMarshaler.ToString(arg_0)));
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

        /// <summary>get_Uri: Wraps '<c>String OutputStreamContext.Uri</c>'.</summary>
        public static System.IntPtr get_Uri(System.IntPtr arg_self)
        {
            try
            {
                // The Uri string is converted with the interrupt origin, so a conversion interrupt
                // ends in the zero return below without another report.
                return GenericMarshaler.FromString(((Aspose.Svg.IO.OutputStreamContext)GenericMarshaler.ToObjInstance(arg_self)).Uri, PyExceptionOrigin.PyInterrupt);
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
                // Null is allowed through so that None can be cast to this type.
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A None input counts as success and writes the marshaled null into the out slot.
                if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
                Aspose.Svg.IO.OutputStreamContext retVal = o as Aspose.Svg.IO.OutputStreamContext;
                if (retVal != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
                // A value of another type gives 0 without error, so callers can try other
                // candidate types.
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

                // A null handle is rejected by the not-null conversion and ends in -1 with an
                // error, unlike cast-to.
                Aspose.Svg.IO.OutputStreamContext retVal = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.IO.OutputStreamContext;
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

        /// <summary>btp_IsAssignable: Checks whether the assigned object is assignable to type '<c>Class OutputStreamContext</c>'.</summary>
        /// <returns>
        ///   <list type="bullet">
        ///     <item>
        ///       <term>1</term>
        ///       <description>The assigned object is assignable to '<c>Class OutputStreamContext</c>'.</description>
        ///     </item>
        ///     <item>
        ///       <term>0</term>
        ///       <description>The assigned object is not assignable to '<c>Class OutputStreamContext</c>'.</description>
        ///     </item>
        ///   </list>
        /// </returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Any exception from the conversion leaves this method, because there is no catch
            // here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.IO.OutputStreamContext) return 1;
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
            // The hard cast throws on a wrong type, so this method reports 0 with an error and
            // never writes a wrong object into the output.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.IO.OutputStreamContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Success here is 1 and failure is 0, not the -1 used by the casts.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.IO.OutputStreamContext)).ToPointer();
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

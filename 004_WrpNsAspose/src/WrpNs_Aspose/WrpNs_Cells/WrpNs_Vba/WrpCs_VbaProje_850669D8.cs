/*
 * Exposes Aspose.Cells.Vba.VbaProject to native callers through static entry points that take raw
 * handles and string pointers. Each one resolves `self` with GenericMarshaler.ToObjInstance, casts
 * it, calls one method or property, and marshals the result back as an int or a handle. Booleans
 * cross as 0 or 1, strings and bytes become new handles through GenericMarshaler or
 * StrCodeWrapper, and collections are wrapped with FromObjInstance. No entry point lets an
 * exception unwind into the caller. PyInterruptContextException is dropped quietly, any other
 * exception goes to ExchangeHost.ReportException, and a zero value or Zero handle is returned. The
 * btp_ functions let the interop layer test, cast and look up the type of VbaProject instances.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Vba {
    using System;
    using System.Text;
    using PyInt64 = System.Int64;
    using PyInt16 = System.Int16;
    using PyLong = System.Int32;
    using PyChar = System.Byte;
    using PyIntSize = System.Int64;
    using PyObjHandle = System.IntPtr;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no state, so its functions can be called in any order and each depends only on its
    /// arguments.
    /// </summary>
    public static class WrpCs_VbaProje_850669D8 {

        /// <summary>
        /// Both handles are unwrapped and hard-cast, to VbaProject and DigitalSignature. A handle
        /// to another type throws InvalidCastException, which the generic catch reports.
        /// </summary>
        public static void call_000_Sign(
                    PyObjHandle self,
                    PyObjHandle iarg_0) {
            try
            {
            ((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).Sign((global::Aspose.Cells.DigitalSignatures.DigitalSignature) GenericMarshaler.ToObjInstance(iarg_0));
            return; }
            catch (PyInterruptContextException) {}
            catch(Exception e)
            {
                // A void entry point has no return code, so the reported exception is the caller's
                // only sign that the call failed.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// iarg_0 carries a boolean as an int, and Convert.ToBoolean maps 0 to false and any other
        /// value to true, so 2 is passed on as true just like 1. iarg_1 points to a string argument
        /// that GenericMarshaler.ToString turns into the password string.
        /// </summary>
        public static unsafe void call_000_Protect(
                    PyObjHandle self,
                    PyLong iarg_0,
                    PyStringArg *iarg_1) {
            try
            {
            ((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).Protect(Convert.ToBoolean(iarg_0), GenericMarshaler.ToString(iarg_1));
            return; }
            catch (PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// self is the receiver of Copy and the VbaProject behind iarg_0 is its argument; both must
        /// unwrap to VbaProject or the cast throws.
        /// </summary>
        public static void call_000_Copy(
                    PyObjHandle self,
                    PyObjHandle iarg_0) {
            try
            {
            ((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).Copy((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(iarg_0));
            return; }
            catch (PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Convert.ToInt32 turns the boolean result into 1 or 0, but a failed call also returns 0,
        /// so 0 alone does not prove the password was rejected.
        /// </summary>
        public static unsafe PyLong call_000_ValidatePassword(
                    PyObjHandle self,
                    PyStringArg *iarg_0) {
            try {
            return Convert.ToInt32(((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).ValidatePassword(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return default(PyLong); }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                // default(PyLong) is 0, the same value a false result produces.
                return default(PyLong);
            }
        }

        /// <summary>
        /// Returns 1 for true and 0 for false; a caller tells a false result from a failure only by
        /// the error state, not by the value.
        /// </summary>
        public static PyLong get_IsValidSigned(PyObjHandle self) {
            try {
            return Convert.ToInt32(((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).IsValidSigned);
            }
            catch (PyInterruptContextException) { return default(PyLong); }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(PyLong);
            }
        }

        /// <summary>
        /// GenericMarshaler.FromBytes builds the handle handed back for the certificate bytes;
        /// PyObjHandle.Zero stands for failure.
        /// </summary>
        public static PyObjHandle get_CertRawData(PyObjHandle self) {
            try {
            return GenericMarshaler.FromBytes(((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).CertRawData);
            }
            catch (PyInterruptContextException) { return PyObjHandle.Zero; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyObjHandle.Zero;
            }
        }

        /// <summary>
        /// The project's System.Text.Encoding goes through StrCodeWrapper.FromEncoding, which also
        /// takes PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static PyObjHandle get_Encoding(PyObjHandle self) {
            try {
            return StrCodeWrapper.FromEncoding(((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return PyObjHandle.Zero; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyObjHandle.Zero;
            }
        }

        /// <summary>
        /// StrCodeWrapper.ToEncoding runs before the assignment, so if it throws, the property
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_Encoding(
                PyObjHandle self,
                PyStringArg *iarg_0) {
            try {
            ((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).Encoding = StrCodeWrapper.ToEncoding(iarg_0);
            return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Name string is converted to a new handle by GenericMarshaler.FromString.
        /// </summary>
        public static PyObjHandle get_Name(PyObjHandle self) {
            try {
            return GenericMarshaler.FromString(((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return PyObjHandle.Zero; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyObjHandle.Zero;
            }
        }

        /// <summary>
        /// The string pointer is read with GenericMarshaler.ToString and assigned directly to Name.
        /// </summary>
        public static unsafe void set_Name(
                PyObjHandle self,
                PyStringArg *iarg_0) {
            try {
            ((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// 1 or 0 from the IsSigned boolean.
        /// </summary>
        public static PyLong get_IsSigned(PyObjHandle self) {
            try {
            return Convert.ToInt32(((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).IsSigned);
            }
            catch (PyInterruptContextException) { return default(PyLong); }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(PyLong);
            }
        }

        /// <summary>
        /// 1 or 0 from the IsProtected boolean.
        /// </summary>
        public static PyLong get_IsProtected(PyObjHandle self) {
            try {
            return Convert.ToInt32(((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).IsProtected);
            }
            catch (PyInterruptContextException) { return default(PyLong); }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(PyLong);
            }
        }

        /// <summary>
        /// Forwards IsLockedForView as 1 or 0.
        /// </summary>
        public static PyLong get_IsLockedForView(PyObjHandle self) {
            try {
            return Convert.ToInt32(((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).IsLockedForView);
            }
            catch (PyInterruptContextException) { return default(PyLong); }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(PyLong);
            }
        }

        /// <summary>
        /// Forwards IslockedForViewing, a separate property from IsLockedForView, as 1 or 0.
        /// </summary>
        public static PyLong get_IslockedForViewing(PyObjHandle self) {
            try {
            return Convert.ToInt32(((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).IslockedForViewing);
            }
            catch (PyInterruptContextException) { return default(PyLong); }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(PyLong);
            }
        }

        /// <summary>
        /// The collection object returned by Modules is wrapped as a whole with FromObjInstance;
        /// its items are not converted here.
        /// </summary>
        public static PyObjHandle get_Modules(PyObjHandle self) {
            try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).Modules);
            }
            catch (PyInterruptContextException) { return PyObjHandle.Zero; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyObjHandle.Zero;
            }
        }

        /// <summary>
        /// Wraps the References collection the same way as Modules.
        /// </summary>
        public static PyObjHandle get_References(PyObjHandle self) {
            try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Vba.VbaProject) GenericMarshaler.ToObjInstance(self)).References);
            }
            catch (PyInterruptContextException) { return PyObjHandle.Zero; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyObjHandle.Zero;
            }
        }

        // -- bt-protocol Cast Interoperability

        public static unsafe PyLong btp_CastTo(VariantArg *iarg_0, PyObjHandle *oarg_1)
        {
            // return 1 on success
            // return 0 if conversion is not possible
            // return -1 if the conversion raised an exception (possibly due too an interrupt) such that the error state was set
            try
            {
                // ToDualGensInstance extracts the managed value from the variant argument.
                object obj = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
                // A null value counts as a successful cast. It is wrapped, written out and 1 is
                // returned, so null passes for this type.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The `is` test also accepts subclasses of VbaProject.
                if (obj is global::Aspose.Cells.Vba.VbaProject)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Vba.VbaProject)obj);
                    return 1;
                }
                // A wrong type is not an error here: 0 comes back with nothing reported and
                // *oarg_1 left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a call to ReportException.
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe PyLong btp_CastAs(PyObjHandle iarg_0, PyObjHandle* oarg_1)
        {
            // return 1 on success
            // return 0 if conversion is not possible
            // return -1 if the conversion raised an exception (possibly due too an interrupt) such that the error state was set
            try
            {
                // The `as` operator yields null for any object that is not a VbaProject, so a
                // wrong type gives 0 instead of throwing.
                global::Aspose.Cells.Vba.VbaProject obj = GenericMarshaler.ToNotNullInstance((PyObjHandle)iarg_0) as global::Aspose.Cells.Vba.VbaProject;
                if ((object)obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static PyLong btp_IsAssignable(PyObjHandle iarg_0)
        {
            // Applies the same type test as btp_CastAs but returns only the 1 or 0 answer and
            // writes no handle.
            if (!(GenericMarshaler.ToNotNullInstance((PyObjHandle)iarg_0) is global::Aspose.Cells.Vba.VbaProject))
                return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast is used, so a wrong type throws InvalidCastException and returns 0 after
        /// reporting; this function has no separate 0-means-not-convertible case.
        /// </summary>
        public static unsafe PyLong btp_ReInterpretObj(
                PyObjHandle iarg_0,
                PyObjHandle *oarg_1)
        {
            // return 1 on success
            // return 0 if conversion raised an exception (possibly due too an interrupt) that has been set.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Vba.VbaProject)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes out a handle to the System.Type object for VbaProject, not to an instance.
        /// </summary>
        public static unsafe PyLong btp_TypeOf(
                PyObjHandle *oarg_0)
        {
            // return 1 on success
            // return 0 if conversion raised an exception (possibly due too an interrupt) that has been set.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Vba.VbaProject));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

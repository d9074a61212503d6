/*
 * Exposes Aspose.Cells.Vba.VbaProjectReference to native callers with the same marshaling pattern
 * as the VbaProject functions. Each entry point unwraps `self`, casts it to VbaProjectReference
 * and forwards one call. The calls cover a Copy method, the Type enum as an integer, and get/set
 * pairs for Name and the four library identifier strings. Getters return 0 or PyObjHandle.Zero
 * when an exception is caught, and setters simply return. Only exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException. The btp_ functions answer
 * casting and type queries for VbaProjectReference.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Vba {
    using System;
    using PyInt64 = System.Int64;
    using PyInt16 = System.Int16;
    using PyLong = System.Int32;
    using PyChar = System.Byte;
    using PyIntSize = System.Int64;
    using PyObjHandle = System.IntPtr;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Has no fields; every function works only on the handles and pointers it is given.
    /// </summary>
    public static class WrpCs_VbaProje_DE4CEA8A {

        /// <summary>
        /// self receives the call and iarg_0 supplies the argument. Each must unwrap to a
        /// VbaProjectReference, or the hard cast throws and the exception is reported.
        /// </summary>
        public static void call_000_Copy(
                    PyObjHandle self,
                    PyObjHandle iarg_0) {
            try
            {
            ((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).Copy((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(iarg_0));
            return; }
            catch (PyInterruptContextException) {}
            catch(Exception e)
            {
                // The caller gets no status from this void function; failure shows only through
                // the reported exception.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casting the enum to PyLong yields its underlying integer. A failure returns 0 as well,
        /// so 0 is not a reliable Type value by itself.
        /// </summary>
        public static PyLong get_Type(PyObjHandle self) {
            try {
            return (PyLong) ((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException) { return default(PyLong); }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(PyLong);
            }
        }

        /// <summary>
        /// FromString turns the Name string into a new handle.
        /// </summary>
        public static PyObjHandle get_Name(PyObjHandle self) {
            try {
            return GenericMarshaler.FromString(((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return PyObjHandle.Zero; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyObjHandle.Zero;
            }
        }

        /// <summary>
        /// Assigns the string read from iarg_0 to Name; if reading it throws, Name is unchanged.
        /// </summary>
        public static unsafe void set_Name(
                PyObjHandle self,
                PyStringArg *iarg_0) {
            try {
            ((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Libid as a new string handle, or PyObjHandle.Zero if an exception is caught.
        /// </summary>
        public static PyObjHandle get_Libid(PyObjHandle self) {
            try {
            return GenericMarshaler.FromString(((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).Libid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return PyObjHandle.Zero; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyObjHandle.Zero;
            }
        }

        /// <summary>
        /// The Libid property receives the string decoded from iarg_0.
        /// </summary>
        public static unsafe void set_Libid(
                PyObjHandle self,
                PyStringArg *iarg_0) {
            try {
            ((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).Libid = GenericMarshaler.ToString(iarg_0);
            return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the Twiddledlibid string property and marshals it the same way as Libid.
        /// </summary>
        public static PyObjHandle get_Twiddledlibid(PyObjHandle self) {
            try {
            return GenericMarshaler.FromString(((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).Twiddledlibid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return PyObjHandle.Zero; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyObjHandle.Zero;
            }
        }

        /// <summary>
        /// Writes the decoded string into Twiddledlibid.
        /// </summary>
        public static unsafe void set_Twiddledlibid(
                PyObjHandle self,
                PyStringArg *iarg_0) {
            try {
            ((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).Twiddledlibid = GenericMarshaler.ToString(iarg_0);
            return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshals the ExtendedLibid string out through FromString.
        /// </summary>
        public static PyObjHandle get_ExtendedLibid(PyObjHandle self) {
            try {
            return GenericMarshaler.FromString(((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).ExtendedLibid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return PyObjHandle.Zero; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyObjHandle.Zero;
            }
        }

        /// <summary>
        /// Sets ExtendedLibid from the string argument.
        /// </summary>
        public static unsafe void set_ExtendedLibid(
                PyObjHandle self,
                PyStringArg *iarg_0) {
            try {
            ((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).ExtendedLibid = GenericMarshaler.ToString(iarg_0);
            return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshals the RelativeLibid string out through FromString.
        /// </summary>
        public static PyObjHandle get_RelativeLibid(PyObjHandle self) {
            try {
            return GenericMarshaler.FromString(((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).RelativeLibid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return PyObjHandle.Zero; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyObjHandle.Zero;
            }
        }

        /// <summary>
        /// Sets RelativeLibid from the string argument.
        /// </summary>
        public static unsafe void set_RelativeLibid(
                PyObjHandle self,
                PyStringArg *iarg_0) {
            try {
            ((global::Aspose.Cells.Vba.VbaProjectReference) GenericMarshaler.ToObjInstance(self)).RelativeLibid = GenericMarshaler.ToString(iarg_0);
            return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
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
                // The variant is resolved to a managed object before any type test is made.
                object obj = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
                // Null is accepted and reported as success, with the wrapped null written to
                // *oarg_1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Any VbaProjectReference, including a subclass, is wrapped and returns 1.
                if (obj is global::Aspose.Cells.Vba.VbaProjectReference)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Vba.VbaProjectReference)obj);
                    return 1;
                }
                // 0 means the object is of another type. Nothing is reported and the output is
                // left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 here comes without a ReportException call.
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
                // `as` makes a mismatched type produce null, so the function returns 0 rather than
                // throwing.
                global::Aspose.Cells.Vba.VbaProjectReference obj = GenericMarshaler.ToNotNullInstance((PyObjHandle)iarg_0) as global::Aspose.Cells.Vba.VbaProjectReference;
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
            // Returns 1 only when the unwrapped object is a VbaProjectReference, and writes no
            // output.
            if (!(GenericMarshaler.ToNotNullInstance((PyObjHandle)iarg_0) is global::Aspose.Cells.Vba.VbaProjectReference))
                return 0;
            return 1;
        }

        /// <summary>
        /// The explicit cast throws for any other type, and the catch turns that into a reported
        /// exception and a return of 0.
        /// </summary>
        public static unsafe PyLong btp_ReInterpretObj(
                PyObjHandle iarg_0,
                PyObjHandle *oarg_1)
        {
            // return 1 on success
            // return 0 if conversion raised an exception (possibly due too an interrupt) that has been set.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns a handle to typeof(VbaProjectReference) itself, so the caller can look up the
        /// managed type without an instance.
        /// </summary>
        public static unsafe PyLong btp_TypeOf(
                PyObjHandle *oarg_0)
        {
            // return 1 on success
            // return 0 if conversion raised an exception (possibly due too an interrupt) that has been set.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Vba.VbaProjectReference));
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

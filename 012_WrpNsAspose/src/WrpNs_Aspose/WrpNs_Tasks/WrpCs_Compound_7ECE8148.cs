using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// WrpGen implementation class of interop facility that exposes API of <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/> in context of Native Python.
    /// </summary>
    public static class WrpCs_Compound_7ECE8148
    {
        /// <summary>
        /// Implements the native type conversion of a source object to the <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/> target type.
        /// </summary>
        /// <param name="arg_0">The wrapper of PyObject argument that represents a native type that is expected to be converted to <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/>.</param>
        /// <param name="argOut_1">The expected conversion result.</param>
        /// <returns>Converted <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/> instances represented with PyObject wrappers or PyObject_RefTracker.Null if the object cannot be converted.</returns>    
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 for written, 0 for another type, and -1 for an exception.
            try
            {
                // Uses Native PyObject: Instance of Aspose::Tasks::WrpInterop_Aspose::Tasks::CompoundDocumentHeaderException class Implementation.
                // Uses generic type: Aspose.Tasks.CompoundDocumentHeaderException
                var __arg_0 = arg_0;
                // The variant is unpacked first, and the result may be null.
                var __castRes = GenericMarshaler.ToVarInstance(__arg_0);
                // A null source counts as a success, returning 1.
                if (__castRes == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(__castRes).ToPointer();
                    return 1;
                }
                // Derived exception types also pass this test.
                if (__castRes is Aspose.Tasks.CompoundDocumentHeaderException CompoundDocumentHeaderException__castRes)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(CompoundDocumentHeaderException__castRes).ToPointer();
                    return 1;
                }
                // A return of 0 leaves argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return -1;
            }
            catch (System.Exception ex_)
            {
                // -1 is returned on an exception.
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Implements the native type conversion of a source object to the <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/> target type.
        /// </summary>
        /// <param name="arg_0">The represented object PyObject - source object being converted.</param>
        /// <param name="argOut_1">The expected conversion result.</param>
        /// <returns>Converted <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/> instances represented with PyObject wrappers or PyObject_RefTracker.Null if the object cannot be converted.</returns>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // This takes a handle, not a variant, so there is no null branch.
            try
            {
                // Uses Native PyObject: Instance of Aspose::Tasks::WrpInterop_Aspose::Tasks::CompoundDocumentHeaderException class Implementation.
                // Uses generic type: Aspose.Tasks.CompoundDocumentHeaderException
                var __arg_0 = arg_0;
                // ToNotNullInstance is used here, so the null case is not handled on this path.
                var __castRes = GenericMarshaler.ToNotNullInstance(__arg_0);
                if (__castRes is Aspose.Tasks.CompoundDocumentHeaderException CompoundDocumentHeaderException__castRes)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(CompoundDocumentHeaderException__castRes).ToPointer();
                    return 1;
                }
                // A return of 0 means the object is not this exception type.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return -1;
            }
            catch (System.Exception ex_)
            {
                // -1 is returned on an exception.
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Implements the assignability check of the object being accessed of the current generic interop class <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/>.
        /// </summary>
        /// <param name="theObj">The instance of <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/> represented by PyObject wrapper.</param>
        /// <returns>1 if the passed object is an instance of generic type <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/>, otherwise 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so marshaler exceptions are not routed to ExchangeHost.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.CompoundDocumentHeaderException ? 1 : 0;
        }

        /// <summary>
        /// Implements the reinterpretation of the object reference of the current generic interop class <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/> with accordance to Genesys Native Object structure,
        /// so the resulting extracted reference can be passed to native code
        /// </summary>
        /// <param name="theObj">The instance of <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/> wrapped in PyObject wrapper.</param>
        /// <param name="argOut_1">The byref address where the resulting internal reference should be stored.</param>
        /// <returns>1 if succeeded, otherwise 0.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a direct cast, so a mismatched handle throws and results in 0.
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((CompoundDocumentHeaderException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // A return of 1 means the re-wrapped pointer was stored.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return 0;
            }
            catch (System.Exception ex_)
            {
                // On failure 0 is returned with no output written.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Implements the access to represenation of the runtime <see cref="System.Type"/> object of the class <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/>.
        /// </summary>
        /// <param name="theObj">The instance of <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/> wrapped in PyObject wrapper.</param>
        /// <param name="argOut_1">The byref address where the resulting internal reference to the instance of <see cref="System.Type"/> that describes <see cref="Aspose.Tasks.CompoundDocumentHeaderException"/> type should be stored.</param>
        /// <returns>1 if succeeded, otherwise 0.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type value is the same on every call.
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CompoundDocumentHeaderException)).ToPointer();
                // A return of 1 means argOut_0[0] holds the wrapped Type.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return 0;
            }
            catch (System.Exception ex_)
            {
                // On failure 0 is returned.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}

/*
 * Implements IMailMergeDataSource on top of a Python object, so that Aspose mail merge can pull
 * records from Python code. Each member turns its C# arguments into Python handles and calls its
 * lazily bound delegate with PyObjId. It throws CallbackInvalidOperation when the status is not 1,
 * then converts the outputs back and releases returned references in finally. GetChildDataSource
 * converts its result the same way the root wrapper's GetDataSource does.
 */
using Aspose.Words.MailMerging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    internal class RwpCs_IMailMer_F0638FC5 : PyObjectHolder, IMailMergeDataSource
    {
        public unsafe bool MoveNext()
        {
            IntPtr decRef = IntPtr.Zero;
            try
            {
                int result = 0;
                if (PyTpApi_IMailMer_F0638FC5.PyField_000_MoveNext.Value(PyObjId, &result, &decRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Any nonzero int counts as true: 0 gives false, while 1 or 2 both give true.
                return Convert.ToBoolean(result);
            }
            finally
            {
                ExchangeHost.PyXdecRef(decRef);
            }
        }
        public unsafe bool GetValue(String parg_0, out Object parg_1)
        {
            IntPtr nameHandle = default(IntPtr);
            // Three zeroed release slots, one more than the other argument-taking members use;
            // each slot is released in finally.
            IntPtr* decRefs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool releaseArg = true;
            try
            {
                nameHandle = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg oarg_1 = default(VariantArg);
                Int32 resarg = 0;
                releaseArg = false;
                if (PyTpApi_IMailMer_F0638FC5.PyField_000_GetValue.Value(PyObjId, nameHandle, &oarg_1, &resarg, decRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The value is converted only after a status of 1, so on failure the exception
                // propagates before parg_1 is set.
                parg_1 = VariantMarshaler.ToVariant(&oarg_1, PyExceptionOrigin.PyCallback);
                // The int flag says whether the field was found. For example, a resarg of 0
                // returns false even though parg_1 was already filled from oarg_1.
                return Convert.ToBoolean(resarg);
            }
            finally
            {
                if (releaseArg)
                {
                    ExchangeHost.PyXdecRef(nameHandle);
                }
                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(decRefs[i]);
                }
            }
        }
        /// <summary>
        /// Mirrors GetDataSource in the root wrapper: the name becomes a Python string, and the
        /// result variant is converted to IMailMergeDataSource with this class as the wrapper type.
        /// </summary>
        public unsafe IMailMergeDataSource GetChildDataSource(String parg_0)
        {
            IntPtr nameHandle = default(IntPtr);
            IntPtr* decRefs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool releaseArg = true;
            try
            {
                nameHandle = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg resarg = default(VariantArg);
                releaseArg = false;
                if (PyTpApi_IMailMer_F0638FC5.PyField_000_GetChildDataSource.Value(PyObjId, nameHandle, &resarg, decRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<IMailMergeDataSource, RwpCs_IMailMer_F0638FC5>(&resarg);
            }
            finally
            {
                if (releaseArg)
                {
                    ExchangeHost.PyXdecRef(nameHandle);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(decRefs[i]);
                }
            }
        }
        /// <summary>
        /// Nothing is cached, so every read of this property calls into Python.
        /// </summary>
        public String TableName
        {
            get
            {
                unsafe
                {
                    IntPtr decRef = IntPtr.Zero;
                    try
                    {
                        // The Python side writes the name into this zeroed PyStringArg, and
                        // GenericMarshaler.ToString reads it back as a .NET string.
                        PyStringArg oarg_0 = default(PyStringArg);
                        if (PyTpApi_IMailMer_F0638FC5.PyField_000_Get_TableName.Value(PyObjId, &oarg_0, &decRef) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return GenericMarshaler.ToString(&oarg_0);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(decRef);
                    }
                }
            }
        }
    }
}

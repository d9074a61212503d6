using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Slides;


namespace WrpNs_Aspose.WrpNs_Slides
{

    /// <summary>
    /// ITab wrapper proxy (invokes Python object's members).
    /// </summary>
    internal class RwpCs_ITab_DB24075B : PyObjectHolder, Aspose.Slides.ITab
    {

        // IComparable:

        public unsafe int CompareTo(
            object other
        )
        {

            nint otherN = 0;

            nint* resp = stackalloc nint[2];
            resp[0] = 0;
            resp[1] = 0;
            int result;

            bool needsCleanup = true;
            try
            {
                otherN = VariantMarshaler.FromVariant(other, PyExceptionOrigin.PyCallback);

                needsCleanup = false;
                if (PyTpApi_ITab_DB24075B.PyField_000_CompareTo.Value(
                    this.PyObjId,
                    otherN,
                    (int*)&result,
                    resp
                ) != 1) {

                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return result;
            }
            finally
            {
                if (needsCleanup)
                {
                    ExchangeHost.PyXdecRef(otherN);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(resp[i]);
                }
            }
        }

        // Public API:

        public unsafe double Position
        {

            get
            {
                nint exc = 0;

                try
                {
                    double __ret;
                    if (PyTpApi_ITab_DB24075B.PyField_000_Get_Position.Value(
                        this.PyObjId,
                        (double*)&__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return __ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                nint exc = 0;

                try
                {
                    if (PyTpApi_ITab_DB24075B.PyField_000_Set_Position.Value(
                        this.PyObjId,
                        value,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe Aspose.Slides.TabAlignment Alignment
        {

            get
            {
                nint exc = 0;

                try
                {
                    int __ret;
                    if (PyTpApi_ITab_DB24075B.PyField_000_Get_Alignment.Value(
                        this.PyObjId,
                        &__ret,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (Aspose.Slides.TabAlignment)__ret;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                nint exc = 0;

                try
                {
                    if (PyTpApi_ITab_DB24075B.PyField_000_Set_Alignment.Value(
                        this.PyObjId,
                        (int)value,
                        &exc
                    ) != 1) {

                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public System.IComparable AsIComparable
        {
            get { throw new NotSupportedException(
                "The property 'get' method is not connected to a Python property 'get' method"); }
        }
    }
}

/* vim: set tabstop=4 softtabstop=0 expandtab shiftwidth=4 smarttab : */

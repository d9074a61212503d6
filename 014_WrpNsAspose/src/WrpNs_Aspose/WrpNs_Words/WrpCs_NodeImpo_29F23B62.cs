/*
 * Exposes Aspose.Words NodeImporter to an unmanaged caller through two constructors, ImportNode,
 * and cast and type helpers. A caller first builds an importer from two DocumentBase handles and
 * an ImportFormatMode passed as an Int32, optionally with an ImportFormatOptions handle. It then
 * passes the returned handle as arg_self to call_000_ImportNode. Handles are converted both ways
 * with GenericMarshaler. Every method except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and returns zero or a negative
 * status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_NodeImpo_29F23B62
    {
        // Aspose.Words.NodeImporter
        public static IntPtr ctor_000_NodeImporter(IntPtr arg_0, IntPtr arg_1, Int32 arg_2)
        {
            try
            {
                // arg_0 and arg_1 must both be DocumentBase handles, and they are passed to the
                // constructor in that order. arg_2 is cast to ImportFormatMode without a range
                // check, so any Int32 reaches the constructor. A wrong handle type throws
                // InvalidCastException before the importer is built, and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new NodeImporter((DocumentBase)GenericMarshaler.ToObjInstance(arg_0), (DocumentBase)GenericMarshaler.ToObjInstance(arg_1), (ImportFormatMode)(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works like ctor_000_NodeImporter with an ImportFormatOptions handle added as arg_3. That
        /// handle is cast in the same way, so a handle of the wrong type makes the whole
        /// construction fail with IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_NodeImporter(IntPtr arg_0, IntPtr arg_1, Int32 arg_2, IntPtr arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new NodeImporter((DocumentBase)GenericMarshaler.ToObjInstance(arg_0), (DocumentBase)GenericMarshaler.ToObjInstance(arg_1), (ImportFormatMode)(arg_2), (ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_self must be a handle from one of the constructors above. arg_1 arrives as a
        /// one-byte boolean and is passed unchanged as the second argument of ImportNode.
        /// </summary>
        public static IntPtr call_000_ImportNode(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // The imported node comes back as a handle from FromObjInstance, and IntPtr.Zero
                // is what both failure paths return.
                return GenericMarshaler.FromObjInstance(((NodeImporter)GenericMarshaler.ToObjInstance(arg_self)).ImportNode((Node)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with the null handle for a null variant, 1 with the object's handle for a
        /// NodeImporter, 0 for any other type, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                if (inObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                else if (inObj is NodeImporter arg_obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-null object of another type yields 0 and leaves *argOut_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is NodeImporter arg_obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is NodeImporter ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional. A wrong type throws, is reported and gives 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NodeImporter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of NodeImporter, with 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NodeImporter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

/*
 * Gives a Python host read access to a SummaryZoomFrame's Layout and SummaryZoomCollection,
 * together with the cast and type-query entry points the bridge calls on it. Handles are turned
 * back into frames with GenericMarshaler.ToObjInstance. Layout is returned as a plain integer, and
 * the collection is written out through a PyObjectOutArg pointer. Interrupts give a neutral result
 * without reporting, and any other exception is reported through ExchangeHost first.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SummaryZ_64786641
    {
        // Instance properties

        public static System.Int32 get_Layout(IntPtr arg_self)
        {
            try
            {
                // The enum is cast to int, so the host receives its underlying numeric value. On
                // any exception the method returns 0.
                return (int)((SummaryZoomFrame)GenericMarshaler.ToObjInstance(arg_self)).Layout;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void get_SummaryZoomCollection(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The collection goes to argRes through FromImplInstance. If the cast or the
                // property getter throws, this method does not write argRes.
                GenericMarshaler.FromImplInstance(((SummaryZoomFrame)GenericMarshaler.ToObjInstance(arg_self)).SummaryZoomCollection, argRes);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // Type protocols

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted and wrapped as a successful result with code 1. A
                // non-null object of another type gives 0, and an exception gives -1.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is Aspose.Slides.SummaryZoomFrame)
                {
                    Aspose.Slides.SummaryZoomFrame v = (Aspose.Slides.SummaryZoomFrame)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Converts with ToNotNullInstance and then tests the type, with no separate null
                // case, unlike btp_CastTo.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Slides.SummaryZoomFrame)
                {
                    Aspose.Slides.SummaryZoomFrame v = (Aspose.Slides.SummaryZoomFrame)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block. The possible outcomes are 1 for a SummaryZoomFrame, 0 for
            // anything else, or an exception leaving the method.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SummaryZoomFrame))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a handle to another type ends in the general catch and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SummaryZoomFrame)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(SummaryZoomFrame) into argOut_0 and returns 1, or returns
            // 0 if the marshaler throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SummaryZoomFrame)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

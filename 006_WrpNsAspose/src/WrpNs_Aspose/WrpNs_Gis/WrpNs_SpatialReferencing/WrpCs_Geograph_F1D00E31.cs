/*
 * Converts GeographicAxisesOrder values between the Int32 form that the get_AxisesOrder and
 * set_AxisesOrder entry points use and object handles or variants, and answers type questions
 * about them. btp_AsUniEnum turns a number into a handle; btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj turn a variant or handle back into the number through an Int32 out-pointer.
 * The cast methods return 1, 0 or -1; the others return 1 or 0.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using NSpatialReferencing = Aspose.Gis.SpatialReferencing;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
    public static class WrpCs_Geograph_F1D00E31
    {
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch here: a null variant fails the pattern and gives 0. A
                // match writes the value as Int32 and returns 1.
                if (val is NSpatialReferencing.GeographicAxisesOrder ifhit)
                { *argOut_1 = (System.Int32)(ifhit); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return -1; }
        }
        public static unsafe System.Int32 btp_CastAs(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
                // ToNotNullInstance supplies the object, and the pattern copies its value out as
                // Int32.
                var ticket = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ticket is NSpatialReferencing.GeographicAxisesOrder val)
                { *argOut_1 = (System.Int32)(val); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return -1; }
        }
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            var ticket = GenericMarshaler.ToNotNullInstance(arg_0);
            return (ticket is NSpatialReferencing.GeographicAxisesOrder) ? 1 : 0;
        }
        public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, System.Int32* argOut_1)
        {
            // The cast from object throws for an object of any other type, which gives 0. Success
            // writes the Int32 value and returns 1.
            try
            {
                *argOut_1 = (System.Int32)(NSpatialReferencing.GeographicAxisesOrder)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return 0; }
        }
        /// <summary>
        /// This is the reverse of the getters: the Int32 is cast back to GeographicAxisesOrder and
        /// the result is wrapped into a handle. The code here makes no range check of its own.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((NSpatialReferencing.GeographicAxisesOrder)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object of GeographicAxisesOrder; returns 1 on success, 0
        /// after a caught failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NSpatialReferencing.GeographicAxisesOrder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return 0; }
        }
        /// <summary>
        /// The type is taken from a value built from arg_self. For a value type it is
        /// GeographicAxisesOrder whatever number is passed in, which matches btp_TypeOf.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((NSpatialReferencing.GeographicAxisesOrder)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return 0; }
        }
    }
}

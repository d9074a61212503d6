/*
 * Gives a native caller access to Aspose.PSD.IOrderedShape through static entry points. Each one
 * takes an object handle, rebuilds the managed object with GenericMarshaler.ToObjInstance and
 * casts it to the interface. Reverse and the IsClosed setter change the object the handle refers
 * to, while the getters read from it. PointF results are wrapped in SiApiStruct before they become
 * handles. The btp_ methods run the cast, assignability and type queries for the interface. On an
 * exception, each method returns the value that fits its return type: zero handle, false, 0 or -1.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IOrdered_28E10123
    {
        /// <summary>
        /// Reverse returns nothing, so the only sign of failure is the ReportException call. An
        /// interrupt leaves no trace from this method at all.
        /// </summary>
        public static void call_000_Reverse(System.IntPtr arg_self)
        {
            try {
                ((Aspose.PSD.IOrderedShape)GenericMarshaler.ToObjInstance(arg_self)).Reverse();
            }
            catch (PyInterruptContextException) {

            }
            catch (Exception ex) {
                // The exception is reported and the method then returns normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_StartPoint(System.IntPtr arg_self)
        {
            try {
                // StartPoint is a PointF struct, so it is wrapped in SiApiStruct<PointF> to travel
                // as a handle.
                return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(((Aspose.PSD.IOrderedShape)GenericMarshaler.ToObjInstance(arg_self)).StartPoint) );
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr) 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr) 0;
            }
        }
        public static System.IntPtr get_EndPoint(System.IntPtr arg_self)
        {
            try {
                // EndPoint is wrapped in the same way as StartPoint.
                return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(((Aspose.PSD.IOrderedShape)GenericMarshaler.ToObjInstance(arg_self)).EndPoint) );
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr) 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr) 0;
            }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte (1 or 0) instead of the default four-byte
        /// BOOL, so the native declaration must use a one-byte type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsClosed(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.PSD.IOrderedShape)GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
            }
            catch (PyInterruptContextException) {
                // false is both the error value and a valid IsClosed value, so the return value
                // alone cannot show a failure.
                return (bool) false;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (bool) false;
            }
        }
        /// <summary>
        /// The I1 attribute on arg_0 means the new value also arrives as one byte. The setter
        /// writes to the object behind arg_self.
        /// </summary>
        public static void set_IsClosed(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.PSD.IOrderedShape)GenericMarshaler.ToObjInstance(arg_self)).IsClosed = arg_0;
            }
            catch (PyInterruptContextException) {

            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                Aspose.PSD.IOrderedShape tmpIOrderedShape = tmp as Aspose.PSD.IOrderedShape;
                // A null input is accepted: the marshaled null is written out and 1 is returned.
                // An object that is not an IOrderedShape gives 0.
                if(tmp is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                if(!(tmpIOrderedShape is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpIOrderedShape).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Only a non-null object that implements IOrderedShape gives 1. A mismatch gives 0
                // and an exception gives -1.
                Aspose.PSD.IOrderedShape tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.IOrderedShape;
                if(!(tmp is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 or 0 only and does not catch exceptions itself.
            if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.IOrderedShape) )
                return 0;
            return 1;
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.IOrderedShape) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
